/*
 * Turns NodeType values into display text and turns element-type names into short letter codes.
 * ToName is an extension on NodeType that reads one ExtentionsResources property per member and
 * falls back to the Invalid text for anything unmatched, so it never throws. ToValue is a separate
 * plain static method that takes a string, not the enum, and recognises only fourteen element-type
 * names. For those names it answers with a code of one to four characters, and for everything else
 * with an empty string. The two methods share no state and can be called in any order.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Stateless static class: every result depends only on the argument and on the strings
    /// ExtentionsResources returns.
    /// </summary>
    public static class NodeTypeExtension
    {
        /// <summary>
        /// Each listed NodeType member has its own resource property in this switch. A NodeType
        /// member without a case here silently shows the Invalid text through the default branch
        /// instead of failing. For example, NodeType.Beam returns
        /// ExtentionsResources.NodeTypeExtension_ToName_Beam, while an integer cast to NodeType
        /// that matches none of the cases lands in default.
        /// </summary>
        public static string ToName(this NodeType value)
        {
            switch (value)
            {
                // Invalid is listed explicitly and also reused by the default branch, so an
                // explicit Invalid and an unmatched value give identical text, and a caller cannot
                // tell them apart from the result.
                case NodeType.Invalid:
                    return ExtentionsResources.NodeTypeExtension_ToName_Invalid;
                case NodeType.All:
                    return ExtentionsResources.NodeTypeExtension_ToName_All;
                case NodeType.Company:
                    return ExtentionsResources.NodeTypeExtension_ToName_Company;
                case NodeType.ProductionFactory:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProductionFactory;
                case NodeType.Factory:
                    return ExtentionsResources.NodeTypeExtension_ToName_Factory;
                case NodeType.Projects:
                    return ExtentionsResources.NodeTypeExtension_ToName_Projects;
                case NodeType.ElementMarks:
                    return ExtentionsResources.NodeTypeExtension_ToName_ElementMarks;
                case NodeType.ProductionTime:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProductionTime;
                case NodeType.ProductionCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProductionCost;
                case NodeType.Linked:
                    return ExtentionsResources.NodeTypeExtension_ToName_Linked;
                case NodeType.PrestressedLinked:
                    return ExtentionsResources.NodeTypeExtension_ToName_PrestressedLinked;
                case NodeType.PrestressedFormSlab:
                    return ExtentionsResources.NodeTypeExtension_ToName_PrestressedFormSlab;
                // The element kinds from Sandwich through Column, together with Linked and
                // PrestressedLinked above, are spelled exactly like the strings ToValue accepts.
                // Renaming one of these members without changing ToValue breaks that link.
                case NodeType.Sandwich:
                    return ExtentionsResources.NodeTypeExtension_ToName_Sandwich;
                case NodeType.Slab:
                    return ExtentionsResources.NodeTypeExtension_ToName_Slab;
                case NodeType.Beam:
                    return ExtentionsResources.NodeTypeExtension_ToName_Beam;
                case NodeType.PrestressedBeam:
                    return ExtentionsResources.NodeTypeExtension_ToName_PrestressedBeam;
                case NodeType.Wall:
                    return ExtentionsResources.NodeTypeExtension_ToName_Wall;
                case NodeType.InsulatedWall:
                    return ExtentionsResources.NodeTypeExtension_ToName_InsulatedWall;
                case NodeType.DoubleWall:
                    return ExtentionsResources.NodeTypeExtension_ToName_DoubleWall;
                case NodeType.HollowCore:
                    return ExtentionsResources.NodeTypeExtension_ToName_HollowCore;
                case NodeType.PrestressedSlab:
                    return ExtentionsResources.NodeTypeExtension_ToName_PrestressedSlab;
                case NodeType.FormSlab:
                    return ExtentionsResources.NodeTypeExtension_ToName_FormSlab;
                case NodeType.Column:
                    return ExtentionsResources.NodeTypeExtension_ToName_Column;
                case NodeType.TimeLists:
                    return ExtentionsResources.NodeTypeExtension_ToName_TimeLists;
                case NodeType.PriceList:
                    return ExtentionsResources.NodeTypeExtension_ToName_PriceList;
                case NodeType.PriceLists:
                    return ExtentionsResources.NodeTypeExtension_ToName_PriceLists;
                case NodeType.OperatingCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_OperatingCost;
                case NodeType.Curves:
                    return ExtentionsResources.NodeTypeExtension_ToName_Curves;
                case NodeType.CurveValue:
                    return ExtentionsResources.NodeTypeExtension_ToName_CurveValue;
                case NodeType.ComponentsCurves:
                    return ExtentionsResources.NodeTypeExtension_ToName_ComponentsCurves;
                case NodeType.ComponentsConcrete:
                    return ExtentionsResources.NodeTypeExtension_ToName_ComponentsConcrete;
                case NodeType.ReinforcementTime:
                    return ExtentionsResources.NodeTypeExtension_ToName_ReinforcementTime;
                case NodeType.ReinforcementCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_ReinforcementCost;
                case NodeType.ProjectReinforcement:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProjectReinforcement;
                // The resource property for CastInMaterials is spelled CastinMaterials, and
                // Recipies reads a property ending in Recipes. Enum member and resource key
                // therefore cannot be paired by name alone when searching or adding cases.
                case NodeType.CastInMaterials:
                    return ExtentionsResources.NodeTypeExtension_ToName_CastinMaterials;
                case NodeType.Formwork:
                    return ExtentionsResources.NodeTypeExtension_ToName_Formwork;
                case NodeType.Personnel:
                    return ExtentionsResources.NodeTypeExtension_ToName_Personnel;
                case NodeType.Concrete:
                    return ExtentionsResources.NodeTypeExtension_ToName_Concrete;
                case NodeType.Recipies:
                    return ExtentionsResources.NodeTypeExtension_ToName_Recipes;
                case NodeType.Insulation:
                    return ExtentionsResources.NodeTypeExtension_ToName_Insulation;
                case NodeType.Parameters:
                    return ExtentionsResources.NodeTypeExtension_ToName_Parameters;
                case NodeType.Bar:
                    return ExtentionsResources.NodeTypeExtension_ToName_Bar;
                case NodeType.Strands:
                    return ExtentionsResources.NodeTypeExtension_ToName_Strands;
                case NodeType.Stirrups:
                    return ExtentionsResources.NodeTypeExtension_ToName_Stirrups;
                case NodeType.Mesh:
                    return ExtentionsResources.NodeTypeExtension_ToName_Mesh;
                case NodeType.BendedMesh:
                    return ExtentionsResources.NodeTypeExtension_ToName_BendedMesh;
                case NodeType.Group:
                    return ExtentionsResources.NodeTypeExtension_ToName_Group;
                case NodeType.RcGroup:
                    return ExtentionsResources.NodeTypeExtension_ToName_RcGroup;
                case NodeType.Common:
                    return ExtentionsResources.NodeTypeExtension_ToName_Common;
                case NodeType.Formaterial:
                    return ExtentionsResources.NodeTypeExtension_ToName_Formaterial;
                case NodeType.Settings:
                    return ExtentionsResources.NodeTypeExtension_ToName_Settings;
                case NodeType.Components:
                    return ExtentionsResources.NodeTypeExtension_ToName_Components;
                case NodeType.ConcreteMaterial:
                    return ExtentionsResources.NodeTypeExtension_ToName_ConcreteMaterial;
                case NodeType.Openings:
                    return ExtentionsResources.NodeTypeExtension_ToName_Openings;
                case NodeType.InsulationTime:
                    return ExtentionsResources.NodeTypeExtension_ToName_InsulationTime;
                case NodeType.ComponentSurface:
                    return ExtentionsResources.NodeTypeExtension_ToName_ComponentSurface;
                case NodeType.EndcapsCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_EndcapsCost;
                case NodeType.EndcapsTime:
                    return ExtentionsResources.NodeTypeExtension_ToName_EndcapsTime;
                case NodeType.SurfaceCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_SurfaceCost;
                case NodeType.SurfaceTime:
                    return ExtentionsResources.NodeTypeExtension_ToName_SurfaceTime;
                case NodeType.ProjectEndcaps:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProjectEndcaps;
                case NodeType.SettingFixedCost:
                    return ExtentionsResources.NodeTypeExtension_ToName_SettingFixedCost;
                case NodeType.StrandPrestressedBeam:
                    return ExtentionsResources.NodeTypeExtension_ToName_StrandPrestressedBeam;
                // The strand cases for PrestressedFormSlab and PrestressedSlab read properties
                // with an extra underscore, unlike their neighbours, and edits to these resources
                // have to follow that spelling.
                case NodeType.StrandPrestressedFormSlab:
                    return ExtentionsResources.NodeTypeExtension_ToName_Strand_PrestressedFormSlab;
                case NodeType.StrandPrestressedLinked:
                    return ExtentionsResources.NodeTypeExtension_ToName_StrandPrestressedLinked;
                case NodeType.StrandsHollowcore:
                    return ExtentionsResources.NodeTypeExtension_ToName_StrandsHollowcore;
                case NodeType.StrandsPrestressedSlab:
                    return ExtentionsResources.NodeTypeExtension_ToName_Strands_PrestressedSlab;
                case NodeType.FixedCostMethod:
                    return ExtentionsResources.NodeTypeExtension_ToName_FixedCostMethod;
                case NodeType.FixedTimeMethod:
                    return ExtentionsResources.NodeTypeExtension_ToName_FixedTimeMethod;
                case NodeType.ProductionCompanySetting:
                    return ExtentionsResources.NodeTypeExtension_ToName_ProductionCompanySetting;
                case NodeType.Sync:
                    return ExtentionsResources.NodeTypeExtension_ToName_Sync;
                case NodeType.Corbel:
                    return ExtentionsResources.NodeTypeExtension_ToName_Corbel;
                case NodeType.ProjectCorbels:
                    return ExtentionsResources.NodeTypeExtension_ToName_Corbel;
                // Reached by any NodeType value without a case, including integers cast to
                // NodeType. It returns the Invalid text instead of throwing, unlike
                // OperatorTypeExtension.ToName.
                default:
                    return ExtentionsResources.NodeTypeExtension_ToName_Invalid;
            }
        }

        /// <summary>
        /// Takes the element type as a string, so it is called as NodeTypeExtension.ToValue(text)
        /// rather than on an enum value. A string such as nodeType.ToString() matches for the
        /// fourteen listed members because their names are spelled the same. C# string switches
        /// compare ordinally, so the match is exact and case-sensitive: "wall" or " Wall" yields an
        /// empty string.
        /// </summary>
        public static string ToValue(string nodetype)
        {
            // A null argument matches no case label and drops through to the empty-string return
            // rather than throwing.
            switch (nodetype)
            {
                case "Wall":
                    return "V";
                case "InsulatedWall":
                    return "V/I";
                case "Sandwich":
                    return "W";
                case "DoubleWall":
                    return "VS";
                case "Slab":
                    return "D";
                case "FormSlab":
                    return "PB";
                // Traced pairs: Slab gives D and PrestressedSlab gives D/F, FormSlab gives PB and
                // PrestressedFormSlab gives PB/F, while HollowCore has only the slashed form HD/F.
                case "PrestressedSlab":
                    return "D/F";
                case "PrestressedFormSlab":
                    return "PB/F";
                case "HollowCore":
                    return "HD/F";
                case "Column":
                    return "C";
                case "Beam":
                    return "B";
                case "PrestressedBeam":
                    return "BP";
                case "Linked":
                    return "LK";
                case "PrestressedLinked":
                    return "LKP";
            }
            // Every name outside the fourteen cases, including other NodeType names such as Corbel
            // or Company, returns an empty string, never null, so callers should test for empty.
            return string.Empty;
        }
    }
}
