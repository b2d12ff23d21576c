/*
 * Lists the component kinds a usage search can target, numbered implicitly from zero: Default is
 * 0, Cim is 1 and WallStyle is 21.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.ComponentSearch
{
    /// <summary>
    /// Component kind a usage search looks for.
    /// </summary>
    public enum ComponentType
    {
        /// <summary>
        /// Values are positional, so inserting or reordering names renumbers every later member
        /// stored or sent as an int.
        /// </summary>
        Default,
        Cim,
        CimTemplate,
        ColumnTop,
        Corbel,
        Crane,
        DoubleWallStyle,
        ElectricKey,
        Endcap,
        HangerDetail,
        Joint,
        LinkedStyle,
        Opening,
        OpeningFrieze,
        RcBarMark,
        RcGroup,
        RcMesh,
        RcTemplate,
        SectionStyle,
        SlabStyle,
        Symbol,
        WallStyle
    }
}
