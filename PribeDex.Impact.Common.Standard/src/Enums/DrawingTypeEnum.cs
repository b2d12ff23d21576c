namespace PribeDex.Impact.Common.Standard.Enums
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum representing the Drawing Main Type
    /// Represents the type of the drawing extension enumeration.
    /// </summary>
    public enum DrawingTypeEnum
    {
        /// <summary>
        /// The type of the drawing to extension invalid.
        /// -1 keeps the main values below unchanged (another copy of this enum used 0 and shifted the
        /// rest by one).
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = -1,

        /// <summary>
        /// 3DD - PLANS, ELEVATIONS ETC. - Drawing Main Type
        /// The type of the drawing to extension 3D.
        /// </summary>
        [EnumMember(Value = "3D")]
        ThreeD = 0,

        /// <summary>
        /// PLAN LAYOUTS &amp; REINFORCEMENT - Drawing Main Type
        /// The type of the drawing to extension PLAN.
        /// </summary>
        [EnumMember(Value = "PLAN")]
        PLAN = 1,

        /// <summary>
        /// ELEVATIONS - Drawing Main Type
        /// The type of the drawing to extension ELEV.
        /// </summary>
        [EnumMember(Value = "ELEV")]
        ELEV = 2,

        /// <summary>
        /// REINFORCEMENT DETAILS LISTS FULL SIZE - Drawing Main Type
        /// The type of the drawing to extension RDEF.
        /// </summary>
        [EnumMember(Value = "RDEF")]
        RDEF = 3,

        /// <summary>
        /// BILLS OF LOADS &amp; LIFTING POINTS CALCULATIONS - Drawing Main Type
        /// The type of the drawing to extension BL.
        /// </summary>
        [EnumMember(Value = "BL")]
        BL = 4,

        /// <summary>
        /// RVT - Drawing Main Type
        /// The type of the drawing to extension RVT.
        /// </summary>
        [EnumMember(Value = "RVT")]
        RVT = 5,

        /// <summary>
        /// IFC - Drawing Main Type
        /// The type of the drawing to extension IFC.
        /// </summary>
        [EnumMember(Value = "IFC")]
        IFC = 6,

        /// <summary>
        /// SHOP - Drawing Main Type
        /// The type of the drawing to extension SHOP.
        /// </summary>
        [EnumMember(Value = "SHOP")]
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
