/*
 * Lists node kinds as a data contract enum, covering company and factory levels, element types,
 * time and cost lists, materials and settings. Each member has EnumMember with no explicit value,
 * so data contract serialization writes the member name, while the integer value still follows
 * declaration order. Renaming a member changes its serialized form, and moving one changes its
 * number.
 */
using System.Runtime.Serialization;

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
        [EnumMember] Invalid,

        /// <summary>
        /// All is 1, the first value after Invalid and lower than every specific node kind.
        /// </summary>
        [EnumMember] All,

        [EnumMember] Company,

        [EnumMember] ProductionFactory,

        [EnumMember] Factory,

        [EnumMember] Projects,

        [EnumMember] ElementMarks,

        [EnumMember] ProductionTime,

        [EnumMember] ProductionCost,

        [EnumMember] Linked,

        [EnumMember] PrestressedLinked,

        [EnumMember] PrestressedFormSlab,

        [EnumMember] Sandwich,

        [EnumMember] Slab,

        [EnumMember] Beam,

        [EnumMember] PrestressedBeam,

        [EnumMember] Wall,

        [EnumMember] InsulatedWall,

        [EnumMember] DoubleWall,

        [EnumMember] HollowCore,

        [EnumMember] PrestressedSlab,

        [EnumMember] FormSlab,

        /// <summary>
        /// Column is 22, with Invalid at 0 and 21 more members before it.
        /// </summary>
        [EnumMember] Column,

        [EnumMember] TimeLists,

        [EnumMember] PriceLists,

        [EnumMember] PriceList,

        [EnumMember] OperatingCost,
        
        [EnumMember] Curves,
        
        [EnumMember] CurveValue,
        
        [EnumMember] ComponentsCurves,
        
        [EnumMember] ComponentsConcrete,

        [EnumMember] ReinforcementTime,

        [EnumMember] ReinforcementCost,

        [EnumMember] ProjectReinforcement,
        
        [EnumMember] CastInMaterials,

        [EnumMember] Formwork,

        [EnumMember] Personnel,

        [EnumMember] Concrete,

        [EnumMember] Recipies,

        [EnumMember] Insulation,

        [EnumMember] Parameters,

        [EnumMember] Bar,

        [EnumMember] Strands,

        [EnumMember] Stirrups,

        [EnumMember] Mesh,

        [EnumMember] BendedMesh,

        [EnumMember] Group,

        [EnumMember] RcGroup,

        [EnumMember] Common,

        [EnumMember] Formaterial,

        [EnumMember] Settings,

        [EnumMember] Components,

        [EnumMember] ConcreteMaterial,

        [EnumMember] Openings,

        [EnumMember] InsulationTime,

        [EnumMember] ComponentSurface,

        [EnumMember] EndcapsCost,

        [EnumMember] EndcapsTime,

        [EnumMember] SurfaceTime,

        [EnumMember] SurfaceCost,

        [EnumMember] ProjectEndcaps,

        [EnumMember] SettingFixedCost,

        /// <summary>
        /// These five strand members take values 62 to 66. Their names mix the Strands and Strand
        /// prefixes, and since EnumMember serializes names exactly as written, the spelling must
        /// stay as it is.
        /// </summary>
        [EnumMember] StrandsHollowcore,

        [EnumMember] StrandsPrestressedSlab,

        [EnumMember] StrandPrestressedBeam,

        [EnumMember] StrandPrestressedLinked,

        [EnumMember] StrandPrestressedFormSlab,

        [EnumMember] FixedCostMethod,

        [EnumMember] ProductionCompanySetting,

        [EnumMember] Sync,
        
        [EnumMember] Corbel,

        /// <summary>
        /// ProjectCorbels is 71 and FixedTimeMethod is 72, the highest value, so a member added
        /// after it takes 73.
        /// </summary>
        [EnumMember] ProjectCorbels,

        /// <summary>
        /// Add new nodes after FixedTimeMethod so that existing values stay unchanged.
        /// </summary>
        [EnumMember] FixedTimeMethod
    }
}
