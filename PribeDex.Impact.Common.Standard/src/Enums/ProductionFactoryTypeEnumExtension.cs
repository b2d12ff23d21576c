/*
 * Gives display text for ProductionFactoryTypeEnum, treating every value other than
 * ConstructionSite as Factory.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ProductionFactoryTypeEnumExtension
    {
        public static string ToName(this ProductionFactoryTypeEnum value)
        {
            switch (value)
            {
                case ProductionFactoryTypeEnum.Factory:
                    return ExtentionsResources.ProductionFactoryTypeEnumExtension_ToName_Factory;
                case ProductionFactoryTypeEnum.ConstructionSite:
                    return ExtentionsResources.ProductionFactoryTypeEnumExtension_ToName_ConstructionSite;
            }
            // Values with no case fall out of the switch here and get the Factory text, so an
            // unknown value never throws.
            return ExtentionsResources.ProductionFactoryTypeEnumExtension_ToName_Factory;
        }
    }
}
