namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Enum representing the Drawing Main Type
    /// </summary>
    public enum DrawingTypeEnum
    {
        /// <summary>
        /// 3DD - PLANS, ELEVATIONS ETC. - Drawing Main Type
        /// </summary>
        ThreeD = 0,

        /// <summary>
        /// PLAN LAYOUTS &amp; REINFORCEMENT - Drawing Main Type
        /// </summary>
        PLAN = 1,

        /// <summary>
        /// ELEVATIONS - Drawing Main Type
        /// </summary>
        ELEV = 2,

        /// <summary>
        /// REINFORCEMENT DETAILS LISTS FULL SIZE - Drawing Main Type
        /// </summary>
        RDEF = 3,

        /// <summary>
        /// BILLS OF LOADS &amp; LIFTING POINTS CALCULATIONS - Drawing Main Type
        /// </summary>
        BL = 4,

        /// <summary>
        /// RVT - Drawing Main Type
        /// </summary>
        RVT = 5,

        /// <summary>
        /// IFC - Drawing Main Type
        /// </summary>
        IFC = 6,

        /// <summary>
        /// SHOP - Drawing Main Type
        /// </summary>
        SHOP = 7,
    }

    /// <summary>
    /// Convenience class for converting DrawingTypeEnum to strings.
    /// </summary>
    public static class DrawingTypeExtension
    {
        /// <summary>
        /// Converts the enum to its string value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToValue(this DrawingTypeEnum value)
        {
            // ThreeD maps to "3D". Every other member maps to its own name.
            switch (value)
            {
                case DrawingTypeEnum.ThreeD:
                    return "3D";
                case DrawingTypeEnum.PLAN:
                    return "PLAN";
                case DrawingTypeEnum.ELEV:
                    return "ELEV";
                case DrawingTypeEnum.RDEF:
                    return "RDEF";
                case DrawingTypeEnum.BL:
                    return "BL";
                case DrawingTypeEnum.RVT:
                    return "RVT";
                case DrawingTypeEnum.IFC:
                    return "IFC";
                case DrawingTypeEnum.SHOP:
                    return "SHOP";
            }

            // Values outside the enum give an empty string.
            return string.Empty;
        }
    }
}
