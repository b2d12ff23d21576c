/*
 * A single check kind, Basic, valued 1; zero matches no member.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum ElementCheckType
    {
        Basic = 1
    }
}
