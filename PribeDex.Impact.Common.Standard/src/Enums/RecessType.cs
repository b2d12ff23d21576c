// ReSharper disable InconsistentNaming
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Indicates the shape of the recess to create. Is also stored in table 'CommonHoleOpenings.RecessType'
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "RecessType")]
    public enum RecessType
    {
        /// <summary>
        /// No value (should not happen)
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Invalid")]
        Invalid = 0,

        /// <summary>
        /// Polygon - side outline have length 
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Polygon")]
        Polygon,

        /// <summary>
        /// Rectangular
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Rectangular")]
        Rectangular,

        /// <summary>
        /// Circular
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Circular")]
        Circular,

        /// <summary>
        /// MepKey
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MepKey")]
        MepKey,

        /// <summary>
        /// Endcap
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Endcap")]
        Endcap,

        /// <summary>
        /// EndcapProfile
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EndcapProfile")]
        EndcapProfile,

        /// <summary>
        /// ExternalPanelThickening
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ExternalPanelThickening")]
        ExternalPanelThickening,

        /// <summary>
        /// InternalPanelThickening
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "InternalPanelThickening")]
        InternalPanelThickening,

        /// <summary>
        /// Box
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Box")]
        Box,

        /// <summary>
        /// Contract serialization writes the EnumMember Value, so renaming the member alone keeps
        /// the written text, while changing Value breaks existing data. Its number is 10 by
        /// position, after Box 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EndcapKEdgePolygon")]
        EndcapKEdgePolygon
    }
}
