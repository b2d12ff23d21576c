using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums;

[Serializable]
[DataContract(Name = "DimensionType")]
public enum DimensionType
{
    /// <summary>
    /// Invalid
    /// </summary>
    [EnumMember(Value = "Invalid")]
    Invalid,
    
    /// <summary>
    /// Edge
    /// </summary>
    [EnumMember(Value = "Edge")]
    Edge,
    
    /// <summary>
    /// Center center position based on width or length
    /// </summary>
    [EnumMember(Value = "Center")]
    Center,
    
    /// <summary>
    /// None
    /// </summary>
    [EnumMember(Value = "None")]
    None,
    
    /// <summary>
    /// XAxisOnly Represents center position on X axis only
    /// </summary>
    [EnumMember(Value = "XAxisOnly")]
    XAxisOnly,
    
    /// <summary>
    /// YAxisOnly Represents center position on Y axis only
    /// </summary>
    [EnumMember(Value = "YAxisOnly")]
    YAxisOnly,
    
    /// <summary>
    /// EdgeAndExtents 
    /// </summary>
    [EnumMember(Value = "EdgeAndExtents")]
    EdgeAndExtents
}
