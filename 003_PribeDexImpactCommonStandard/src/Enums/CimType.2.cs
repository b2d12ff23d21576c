using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Cim type.
    /// </summary>
    [DataContract(Name = "CimType")]
    public enum CimType
    {
        /// <summary>
        /// Invalid
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid,

        /// <summary>
        /// Lifting
        /// </summary>
        [EnumMember(Value = "Lifting")]
        Lifting,

        /// <summary>
        /// Bracing
        /// </summary>
        [EnumMember(Value = "Bracing")]
        Bracing,

        /// <summary>
        /// Manual
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual,

        /// <summary>
        /// Electric duct
        /// </summary>
        [EnumMember(Value = "ElectricDuct")]
        ElectricDuct,

        /// <summary>
        /// Opening
        /// </summary>
        [EnumMember(Value = "Opening")]
        Opening,

        /// <summary>
        /// Endcap
        /// </summary>
        [EnumMember(Value = "Endcap")]
        Endcap,
        
        /// <summary>
        /// Girder
        /// </summary>
        [EnumMember(Value = "Girder")]
        Girder,

        /// <summary>
        /// RecessBox
        /// </summary>
        [EnumMember(Value = "RecessBox")]
        RecessBox,

        /// <summary>
        /// EndStop
        /// </summary>
        [EnumMember(Value = "EndStop")]
        EndStop,

        /// <summary>
        /// Hanger
        /// </summary>
        [EnumMember(Value = "Hanger")]
        Hanger,

        /// <summary>
        /// Strand
        /// </summary>
        [EnumMember(Value = "Strand")]
        Strand,

        /// <summary>
        /// ColumnFoot
        /// </summary>
        [EnumMember(Value = "ColumnFoot")]
        ColumnFoot,

        /// <summary>
        /// ColumnTop
        /// </summary>
        [EnumMember(Value = "ColumnTop")]
        ColumnTop,

        /// <summary>
        /// LinearCastInMaterial
        /// </summary>
        [EnumMember(Value = "LinearCastInMaterial")]
        LinearCastInMaterial,

        /// <summary>
        /// ElectricBox
        /// </summary>
        [EnumMember(Value = "ElectricBox")]
        ElectricBox,

        /// <summary>
        /// ColumnErectionHole
        /// </summary>
        [EnumMember(Value = "ColumnErectionHole")]
        ColumnErectionHole,


        /// <summary>
        /// WallTie
        /// </summary>
        [EnumMember(Value = "WallTie")]
        WallTie,

        /// <summary>
        /// Insulation
        /// </summary>
        [EnumMember(Value = "Insulation")]
        Insulation,

        /// <summary>
        /// ShoringBeam
        /// </summary>
        [EnumMember(Value = "ShoringBeam")]
        ShoringBeam,

        /// <summary>
        /// Dynamic
        /// </summary>
        [EnumMember(Value = "Dynamic")]
        Dynamic,

        /// <summary>
        /// VTypeCim
        /// </summary>
        [EnumMember(Value = "VTypeCim")]
        VTypeCim,

        /// <summary>
        /// UTypeCim
        /// </summary>
        [EnumMember(Value = "UTypeCim")]
        UTypeCim,


    }
}
