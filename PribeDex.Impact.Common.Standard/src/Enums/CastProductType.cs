using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Типы литых изделий
    /// Cast product type.
    /// </summary>
    public enum CastProductType
    {
        #region Значения
        /// <summary>
        /// Default value, and the fallback for unknown codes.
        /// No product
        /// </summary>
        None = 0,
        /// <summary>
        /// заказ
        /// Ordered
        /// </summary>
        Ordered = 10,
        /// <summary>
        /// складская позиция
        /// Other product from automatic optimization
        /// </summary>
        StockItem = 20,
        /// <summary>
        /// занятие на элемент
        /// Allocation of production resources for element
        /// </summary>
        OccupiedForElement = 30,
        /// <summary>
        /// занятие на обслуживание
        /// Allocation of production resources for maintenance
        /// </summary>
        OccupiedForMaintenance = 40
        #endregion
    }

    public static class CastProductTypeExtension
    {
        #region Methods

        /// <summary>
        /// Maps each stored code explicitly, so an unknown integer never yields an undefined enum
        /// value as a plain cast would. A new member needs a case here and in ToName.
        /// </summary>
        public static CastProductType ToCastProductType(this int value)
        {
            switch (value)
            {
                case 0:
                    return CastProductType.None;
                case 10:
                    return CastProductType.Ordered;
                case 20:
                    return CastProductType.StockItem;
                case 30:
                    return CastProductType.OccupiedForElement;
                case 40:
                    return CastProductType.OccupiedForMaintenance;
            }

            // Any other code, such as 15 or -1, becomes None rather than throwing.
            return CastProductType.None;
        }

        public static string ToName(this CastProductType value)
        {
            switch (value)
            {
                case CastProductType.None:
                    return ExtentionsResources.CastProductTypeExtension_ToName_None;
                case CastProductType.Ordered:
                    return ExtentionsResources.CastProductTypeExtension_ToName_Ordered;
                case CastProductType.StockItem:
                    return ExtentionsResources.CastProductTypeExtension_ToName_Stock_Item;
                case CastProductType.OccupiedForElement:
                    return ExtentionsResources.CastProductTypeExtension_ToName_Occupied_For_Element;
                case CastProductType.OccupiedForMaintenance:
                    return ExtentionsResources.CastProductTypeExtension_ToName_Occupied_For_Maintenance;
            }

            // A value outside the enum, such as (CastProductType)50, gets the None name.
            return ExtentionsResources.CastProductTypeExtension_ToName_None;
        }

        #endregion
    }
}
