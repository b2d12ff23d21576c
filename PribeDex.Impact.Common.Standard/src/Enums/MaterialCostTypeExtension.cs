/*
 * Turns a MaterialCostType into display text from ExtentionsResources, with one switch case per
 * listed member and no state. Values not listed return the enum's own name.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class MaterialCostTypeExtension
    {
        public static string ToName(this MaterialCostType value)
        {
            switch (value)
            {
                // Invalid has its own resource property, so it displays through
                // ExtentionsResources like any other member and not through the default.
                case MaterialCostType.Invalid: return ExtentionsResources.MaterialCostTypeExtension_ToName_Invalid; 
                case MaterialCostType.Manual: return ExtentionsResources.MaterialCostTypeExtension_ToName_Manual; 
                case MaterialCostType.Base: return ExtentionsResources.MaterialCostTypeExtension_ToName_Base; 
                case MaterialCostType.Work: return ExtentionsResources.MaterialCostTypeExtension_ToName_Work; 
                case MaterialCostType.Concrete: return ExtentionsResources.MaterialCostTypeExtension_ToName_Concrete; 
                case MaterialCostType.Insulation: return ExtentionsResources.MaterialCostTypeExtension_ToName_Insulation; 
                case MaterialCostType.Reinforcement: return ExtentionsResources.MaterialCostTypeExtension_ToName_Reinforcement; 
                case MaterialCostType.CIM: return ExtentionsResources.MaterialCostTypeExtension_ToName_CIM; 
                case MaterialCostType.Form: return ExtentionsResources.MaterialCostTypeExtension_ToName_Form; 
                case MaterialCostType.Bar: return ExtentionsResources.MaterialCostTypeExtension_ToName_Bar; 
                case MaterialCostType.Stirrups: return ExtentionsResources.MaterialCostTypeExtension_ToName_Stirrups; 
                case MaterialCostType.Mesh: return ExtentionsResources.MaterialCostTypeExtension_ToName_Mesh; 
                case MaterialCostType.BendedMesh: return ExtentionsResources.MaterialCostTypeExtension_ToName_BendedMesh; 
                case MaterialCostType.Group: return ExtentionsResources.MaterialCostTypeExtension_ToName_Group; 
                case MaterialCostType.Element: return ExtentionsResources.MaterialCostTypeExtension_ToName_Element; 
                // Small, Medium and Large read resources whose names end in Holes. The property
                // for Small is ToName_SmallHoles, not ToName_Small, so keep this in mind when
                // searching or renaming.
                case MaterialCostType.Small: return ExtentionsResources.MaterialCostTypeExtension_ToName_SmallHoles; 
                case MaterialCostType.Medium: return ExtentionsResources.MaterialCostTypeExtension_ToName_MediumHoles; 
                case MaterialCostType.Large: return ExtentionsResources.MaterialCostTypeExtension_ToName_LargeHoles; 
                case MaterialCostType.Opening: return ExtentionsResources.MaterialCostTypeExtension_ToName_Opening; 
                case MaterialCostType.Strands: return ExtentionsResources.MaterialCostTypeExtension_ToName_Strands; 
                case MaterialCostType.BarFormSlab: return ExtentionsResources.MaterialCostTypeExtension_ToName_BarFormSlab; 
                case MaterialCostType.Endcaps: return ExtentionsResources.MaterialCostTypeExtension_ToName_Endcaps; 
                case MaterialCostType.CutElement: return ExtentionsResources.MaterialCostTypeExtension_ToName_CutElement; 
                case MaterialCostType.SkewedEnd: return ExtentionsResources.MaterialCostTypeExtension_ToName_SkewedEnd; 
                // OperatingCostProduct and OperatingCostCompany each read their own resource, so
                // the two stay distinct in any list built from these names.
                case MaterialCostType.OperatingCostProduct: return ExtentionsResources.MaterialCostTypeExtension_ToName_OperatingCostProduct; 
                case MaterialCostType.OperatingCostCompany: return ExtentionsResources.MaterialCostTypeExtension_ToName_OperatingCostCompany; 
                case MaterialCostType.Surface: return ExtentionsResources.MaterialCostTypeExtension_ToName_Surface; 
                // FixedMaterial and Corbel are the last listed members. A member added to the enum
                // without a case here reaches the default.
                case MaterialCostType.FixedMaterial: return ExtentionsResources.MaterialCostTypeExtension_ToName_FixedMaterial;
                case MaterialCostType.Corbel: return ExtentionsResources.MaterialCostTypeExtension_ToName_Corbel; 
                // Enum.ToString prints the identifier for a defined member that lacks a case, or
                // the digits for a number matching no member.
                default: return value.ToString();
            }
        }
    }
}
