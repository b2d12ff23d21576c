/*
 * Corbel kinds with explicit values; Multiple is 4, so no member has the value 3.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum CorbelType
    {
        None = 0,
        Single = 1,
        Double = 2,
        Multiple = 4,
    }
}
