using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// Serialized text comes from each EnumMember Value, so renaming a member leaves the wire text
/// unchanged.
/// </summary>
[DataContract(Name = "CalcType")]
public enum CalcType
{
    /// <summary>
    /// Invalid
    /// </summary>
    [EnumMember(Value = "Invalid")]
    Invalid,
    
    /// <summary>
    /// OK
    /// </summary>
    [EnumMember(Value = "OK")]
    OK,
    
    /// <summary>
    /// NotOK
    /// </summary>
    [EnumMember(Value = "NotOK")]
    NotOK,
    
    /// <summary>
    /// OutOfDate
    /// </summary>
    [EnumMember(Value = "OutOfDate")]
    OutOfDate
}
