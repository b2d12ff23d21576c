/*
 * Two kinds of production place; Factory is 0 and the default.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ProductionFactoryTypeEnum.
    /// </summary>
    public enum ProductionFactoryTypeEnum
    {
        Factory,
        ConstructionSite
    }
}
