using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Represents the type of the drawing extension enumeration.
    /// </summary>
    public enum DrawingTypeEnum
    {
        /// <summary>
        /// The type of the drawing to extension invalid.
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = 0,
        /// <summary>
        /// The type of the drawing to extension 3D.
        /// </summary>
        [EnumMember(Value = "3D")]
        ThreeD = 1,

        /// <summary>
        /// The type of the drawing to extension PLAN.
        /// </summary>
        [EnumMember(Value = "PLAN")]
        PLAN = 2,

        /// <summary>
        /// The type of the drawing to extension ELEV.
        /// </summary>
        [EnumMember(Value = "ELEV")]
        ELEV = 3,

        /// <summary>
        /// The type of the drawing to extension RDEF.
        /// </summary>
        [EnumMember(Value = "RDEF")]
        RDEF = 4,

        /// <summary>
        /// The type of the drawing to extension BL.
        /// </summary>
        [EnumMember(Value = "BL")]
        BL = 5,

        /// <summary>
        /// The type of the drawing to extension RVT.
        /// </summary>
        [EnumMember(Value = "RVT")]
        RVT = 6,

        /// <summary>
        /// The type of the drawing to extension IFC.
        /// </summary>
        [EnumMember(Value = "IFC")]
        IFC = 7,

        /// <summary>
        /// The type of the drawing to extension SHOP.
        /// </summary>
        [EnumMember(Value = "SHOP")]
        SHOP = 8
    }
}
