using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums;

[Serializable]
[DataContract(Name = "ControlParamType")]
public enum ControlParamType
{
    /// <summary>
    /// Length
    /// </summary>
    [EnumMember]
    Length = 1,
    
    /// <summary>
    /// Width
    /// </summary>
    [EnumMember]
    Width = 2,
    
    /// <summary>
    /// Height
    /// </summary>
    [EnumMember]
    Height = 3,
    
    /// <summary>
    /// Other
    /// </summary>
    [EnumMember]
    Other = 4,
    
    /// <summary>
    /// Mass
    /// </summary>
    [EnumMember]
    Mass = 5
}
