namespace PribeDex.Impact.Design.Api.DataTypes.Components
{
    /// <summary>
    /// Component library kinds. Default marks a name that matches no kind.
    /// </summary>
    public enum ComponentType
    {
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
