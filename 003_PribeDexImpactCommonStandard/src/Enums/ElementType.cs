namespace PribeDex.Impact.Common.Standard.Enums;

using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

/// <summary>Describes a PribeDex Element type</summary>
[Serializable]
[DataContract(Name = "ElementType")]
public enum ElementType
{
    /// <summary>
    /// Not any ElementType, used has empty
    /// </summary>
    [Description("<None>")]
    [EnumMember]
    Invalid = 0,

    /// <summary>A beam element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Beam), typeof(ExtentionsResources))]
    [EnumMember]
    Beam = 1,

    /// <summary>A column element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Column), typeof(ExtentionsResources))]
    [EnumMember]
    Column = 2,

    /// <summary>A hollow core element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_HollowCore), typeof(ExtentionsResources))]
    [EnumMember]
    HollowCore = 3,

    /// <summary>A Wall</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Wall), typeof(ExtentionsResources))]
    [EnumMember]
    Wall = 4,

    /// <summary>An insulated wall element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_InsulatedWall), typeof(ExtentionsResources))]
    [EnumMember]
    InsulatedWall = 5,

    /// <summary>A sandwich element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Sandwich), typeof(ExtentionsResources))]
    [EnumMember]
    Sandwich = 6,

    /// <summary>A double wall element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_DoubleWall), typeof(ExtentionsResources))]
    [EnumMember]
    DoubleWall = 7,

    /// <summary>A slab element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Slab), typeof(ExtentionsResources))]
    [EnumMember]
    Slab = 8,

    /// <summary>A prestressed slab element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedSlab), typeof(ExtentionsResources))]
    [EnumMember]
    PrestressedSlab = 9,

    /// <summary>A pourable slab element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_FormSlab), typeof(ExtentionsResources))]
    [EnumMember]
    FormSlab = 10,

    /// <summary>A prestressed beam element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedBeam), typeof(ExtentionsResources))]
    [EnumMember]
    PrestressedBeam = 11,

    /// <summary>A general type with no shape</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Linked), typeof(ExtentionsResources))]
    [EnumMember]
    Linked = 12,

    /// <summary>A prestressed general type with no shape</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedLinked), typeof(ExtentionsResources))]
    [EnumMember]
    PrestressedLinked = 13,

    /// <summary>A prestressed form slab element type</summary>
    [LocalizedDescription(nameof(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedFormSlab), typeof(ExtentionsResources))]
    [EnumMember]
    PrestressedFormSlab = 14,
}
