/*
 * Maps stored integer codes to ProductionProgressGroupByTypes: 0 is ElementType, 1 is Group and 2
 * is Product.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class ProductionProgressGroupByTypesExtension
    {
        public static ProductionProgressGroupByTypes ToValue(this int value)
        {
            switch (value)
            {
                case 0:
                    return ProductionProgressGroupByTypes.ElementType;
                case 1:
                    return ProductionProgressGroupByTypes.Group;
                case 2:
                    return ProductionProgressGroupByTypes.Product;
                // Any other code, such as -1 or 3, means no grouping.
                default:
                    return ProductionProgressGroupByTypes.None;
            }
        }
    }
}
