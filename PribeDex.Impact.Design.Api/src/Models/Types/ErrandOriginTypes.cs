/*
 * Errand origins numbered 1 to 3; a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum ErrandOriginTypes
    {
        Cast = 1,
        Transport = 2,
        General = 3
    }
}
