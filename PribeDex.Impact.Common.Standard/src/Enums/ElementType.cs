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

    // Used by 004 and 005 but missing here. The original values are unknown; these values
    // collide with no other member.

    /// <summary>
    /// Composite element type (004).
    /// </summary>
    [EnumMember]
    Composite = 15,

    /// <summary>
    /// UpsideDownWall element type (004).
    /// </summary>
    [EnumMember]
    UpsideDownWall = 16,

    /// <summary>
    /// UpsideDownSlab element type (004).
    /// </summary>
    [EnumMember]
    UpsideDownSlab = 17,

    /// <summary>
    /// UpsideDownFloor element type (004).
    /// </summary>
    [EnumMember]
    UpsideDownFloor = 18,

    /// <summary>
    /// UpsideDownColumn element type (004).
    /// </summary>
    [EnumMember]
    UpsideDownColumn = 19,

    /// <summary>
    /// Floor element type (004).
    /// </summary>
    [EnumMember]
    Floor = 20,

    /// <summary>
    /// Other element type (004).
    /// </summary>
    [EnumMember]
    Other = 21,

    /// <summary>
    /// Undefined element type (004).
    /// </summary>
    [EnumMember]
    Undefined = 22,

    /// <summary>
    /// Unit element type (004).
    /// </summary>
    [EnumMember]
    Unit = 23,

    /// <summary>
    /// Tank element type (004).
    /// </summary>
    [EnumMember]
    Tank = 24,

    /// <summary>
    /// FormSlabs element type (004).
    /// </summary>
    [EnumMember]
    FormSlabs = 25,

    /// <summary>
    /// LinkedPrestressed element type (004).
    /// </summary>
    [EnumMember]
    LinkedPrestressed = 26,

    /// <summary>
    /// SandwichWall element type (004).
    /// </summary>
    [EnumMember]
    SandwichWall = 27,

    /// <summary>
    /// PrestressedFormSlabs element type (004).
    /// </summary>
    [EnumMember]
    PrestressedFormSlabs = 28,

    /// <summary>
    /// WallPanel element type (004).
    /// </summary>
    [EnumMember]
    WallPanel = 29,

    /// <summary>
    /// SandwichPanel element type (004).
    /// </summary>
    [EnumMember]
    SandwichPanel = 30,

    /// <summary>
    /// PrestressedWallPanel element type (004).
    /// </summary>
    [EnumMember]
    PrestressedWallPanel = 31,

    /// <summary>
    /// TrussGirder element type (004).
    /// </summary>
    [EnumMember]
    TrussGirder = 32,

    /// <summary>
    /// TrussGirderFloor element type (004).
    /// </summary>
    [EnumMember]
    TrussGirderFloor = 33,

    /// <summary>
    /// PrestressedTrussGirder element type (004).
    /// </summary>
    [EnumMember]
    PrestressedTrussGirder = 34,

    /// <summary>
    /// PrestressedTrussGirderFloor element type (004).
    /// </summary>
    [EnumMember]
    PrestressedTrussGirderFloor = 35,

    /// <summary>
    /// HollowcoreFloor element type (004).
    /// </summary>
    [EnumMember]
    HollowcoreFloor = 36,

    /// <summary>
    /// BendedPrestressedBeam element type (004).
    /// </summary>
    [EnumMember]
    BendedPrestressedBeam = 37,

    /// <summary>
    /// Stair element type (004).
    /// </summary>
    [EnumMember]
    Stair = 38,

    /// <summary>
    /// PrestressedStair element type (004).
    /// </summary>
    [EnumMember]
    PrestressedStair = 39,

    /// <summary>
    /// ExpandedClay element type (004).
    /// </summary>
    [EnumMember]
    ExpandedClay = 40,

    /// <summary>
    /// DoorPanels element type (004).
    /// </summary>
    [EnumMember]
    DoorPanels = 41,

    /// <summary>
    /// Styrofoam element type (004).
    /// </summary>
    [EnumMember]
    Styrofoam = 42,

    /// <summary>
    /// BeamInverted element type (004).
    /// </summary>
    [EnumMember]
    BeamInverted = 43,

    /// <summary>
    /// CellularSlab element type (004).
    /// </summary>
    [EnumMember]
    CellularSlab = 44,

    /// <summary>
    /// LinksBeam element type (004).
    /// </summary>
    [EnumMember]
    LinksBeam = 45,

    /// <summary>
    /// Unknown element type (004).
    /// </summary>
    [EnumMember]
    Unknown = 46,

    /// <summary>
    /// BEAM element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    BEAM = 47,

    /// <summary>
    /// LONGBEAM element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    LONGBEAM = 48,

    /// <summary>
    /// SHELLING_PLATE element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    SHELLING_PLATE = 49,

    /// <summary>
    /// PRECAST element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    PRECAST = 50,

    /// <summary>
    /// CASSETTE element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    CASSETTE = 51,

    /// <summary>
    /// CASSETTE_CONCRETE element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    CASSETTE_CONCRETE = 52,

    /// <summary>
    /// PURLIN element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    PURLIN = 53,

    /// <summary>
    /// WALL element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    WALL = 54,

    /// <summary>
    /// WALL_LEFT element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    WALL_LEFT = 55,

    /// <summary>
    /// WALL_RIGHT element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    WALL_RIGHT = 56,

    /// <summary>
    /// SANDWICH element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    SANDWICH = 57,

    /// <summary>
    /// SLAB element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    SLAB = 58,

    /// <summary>
    /// COLUMN element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    COLUMN = 59,

    /// <summary>
    /// PAD_FOOT element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    PAD_FOOT = 60,

    /// <summary>
    /// TRIANGLE element type (004 Maxsta import).
    /// </summary>
    [EnumMember]
    TRIANGLE = 61,

    /// <summary>
    /// Default element type (005 ComponentsRemote default parameter).
    /// </summary>
    [EnumMember]
    Default = 62,

    /// <summary>
    /// No element type (005 ElementMarkComponentRemote default parameter).
    /// </summary>
    [EnumMember]
    None = 63,

    /// <summary>
    /// All element types (005 IElementMarkComponentRemote default parameter).
    /// </summary>
    [EnumMember]
    All = 64,
}
