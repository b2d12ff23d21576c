/*
 * Kinds of cut, serializable and a data contract. Each EnumMember value equals its member name, so
 * the serialized text is that name.
 */
using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums;

[Serializable]
[DataContract(Name = "CutType")]
public enum CutType
{
    /// <summary>
    /// SingleSidedLeft
    /// </summary>
    [EnumMember(Value = "SingleSidedLeft")]
    SingleSidedLeft,
    
    /// <summary>
    /// SingleSidedRight
    /// </summary>
    [EnumMember(Value = "SingleSidedRight")]
    SingleSidedRight,
    
    /// <summary>
    /// Symmetrical
    /// </summary>
    [EnumMember(Value = "Symmetrical")]
    Symmetrical
}
