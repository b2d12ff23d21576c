namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// NodeType.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public enum NodeType
    {
        /// <summary>
        /// Invalid is 0, the default. Every value comes from position alone, so inserting a node
        /// renumbers all later ones.
        /// </summary>
        Invalid,

        All,

        Company,

        ProductionFactory,

        Factory,

        Projects,

        ElementMarks,

        ProductionTime,

        ProductionCost,

        Linked,

        PrestressedLinked,

        PrestressedFormSlab,

        Sandwich,

        Slab,

        Beam,

        PrestressedBeam,

        Wall,

        InsulatedWall,

        DoubleWall,

        HollowCore,

        PrestressedSlab,

        FormSlab,

        Column,

        TimeLists,

        PriceLists,

        PriceList,

        OperatingCost,
        
        Curves,
        
        CurveValue,
        
        ComponentsCurves,
        
        ComponentsConcrete,

        ReinforcementTime,

        ReinforcementCost,

        ProjectReinforcement,
        
        CastInMaterials,

        Formwork,

        Personnel,

        Concrete,

        Recipies,

        Insulation,

        Parameters,

        Bar,

        Strands,

        Stirrups,

        Mesh,

        BendedMesh,

        Group,

        RcGroup,

        Common,

        Formaterial,

        Settings,

        Components,

        ConcreteMaterial,

        Openings,

        InsulationTime,

        ComponentSurface,

        EndcapsCost,

        EndcapsTime,

        SurfaceTime,

        SurfaceCost,

        ProjectEndcaps,

        SettingFixedCost,

        StrandsHollowcore,

        StrandsPrestressedSlab,

        StrandPrestressedBeam,

        StrandPrestressedLinked,

        StrandPrestressedFormSlab,

        FixedCostMethod,

        ProductionCompanySetting,

        Sync,
        
        Corbel,

        ProjectCorbels,

        /// <summary>
        /// Add new nodes after FixedTimeMethod so that existing values stay unchanged.
        /// </summary>
        FixedTimeMethod
    }
}
