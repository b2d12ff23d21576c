namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_E string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_E {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Edge string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Edge {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_EndAtX string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_EndAtX {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_EndAtX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Endcap string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Endcap {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Endcap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Endcap2 string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Endcap2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Endcap2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Export string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Export {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_F string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_F {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_FamilyName string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_FamilyName {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_FamilyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_FamilyType string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_FamilyType {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_FamilyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_General string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_General {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Geometry string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Geometry {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Geometry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Group string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Group {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Header_Core_fillings string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Header_Core_fillings {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Header_Core fillings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Header_FamilyType string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Header_FamilyType {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Header_FamilyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Header_Production2 string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Header_Production2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Header_Production2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Header_Symbol string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Header_Symbol {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Header_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Header_Type string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Header_Type {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Header_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Height string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Height {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Length string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Length {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Lifting string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Lifting {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Lifting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_LoadFamily string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_LoadFamily {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_LoadFamily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Material string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Material {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Material2 string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Material2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Material2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_MaxMassT string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_MaxMassT {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_MaxMassT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_MinDistanceBetweenWeepHoles string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_MinDistanceBetweenWeepHoles {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_MinDistanceBetweenWeepHoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_MinWidthFourLiftPoints string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_MinWidthFourLiftPoints {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_MinWidthFourLiftPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_MomentCapacityFactor string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_MomentCapacityFactor {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_MomentCapacityFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Name string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Name {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Naming string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Naming {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Naming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Nbr string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Nbr {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Nbr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_New string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_New {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_NumberOfLiftingPoints string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_NumberOfLiftingPoints {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_NumberOfLiftingPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_OK string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_OK {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Parameter string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Parameter {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PickSection string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PickSection {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PickSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PlacingLongSide string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PlacingLongSide {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PlacingLongSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PlacingShortSide string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PlacingShortSide {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PlacingShortSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Position string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Position {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PreferredZonesForCuttingSection string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PreferredZonesForCuttingSection {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PreferredZonesForCuttingSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PrefixDesignation string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PrefixDesignation {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PrefixDesignation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PrefixDrawingName string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PrefixDrawingName {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PrefixDrawingName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PrefixElementMark string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PrefixElementMark {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PrefixElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Prestr string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Prestr {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Prestr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_PreviewOfLiftingItems string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_PreviewOfLiftingItems {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_PreviewOfLiftingItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Product string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Product {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Production string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Production {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Production", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Properties string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Properties {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Quality string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Quality {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Quality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Recess string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Recess {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Recess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_RecessEdge string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_RecessEdge {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_RecessEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Rotation2 string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Rotation2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Rotation2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_SectionGeometry string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_SectionGeometry {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_SectionGeometry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_SectionPreview string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_SectionPreview {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_SectionPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_SelectCutZones string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_SelectCutZones {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_SelectCutZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_SelectStrands string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_SelectStrands {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_SelectStrands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_ShearCapacityFactor string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_ShearCapacityFactor {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_ShearCapacityFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_ShowCoreExtents string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_ShowCoreExtents {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_ShowCoreExtents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_StartAtX string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_StartAtX {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_StartAtX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Strand string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Strand {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Strand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_StrandGroupProperties string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_StrandGroupProperties {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_StrandGroupProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_StrandGroups string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_StrandGroups {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_StrandGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Strandpattern string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Strandpattern {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Strandpattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Strandpatterns2 string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Strandpatterns2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Strandpatterns2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_StrandPosition string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_StrandPosition {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_StrandPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Tolerance string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Tolerance {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Tolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Type string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Type {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_UseNearestCutZoneWhenCuttingElements string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_UseNearestCutZoneWhenCuttingElements {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_UseNearestCutZoneWhenCuttingElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Visibility string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Visibility {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Visibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_WeepHoles string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_WeepHoles {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_WeepHoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Width string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Width {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_WidthIncTol string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_WidthIncTol {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_WidthIncTol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_WorkResult string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_WorkResult {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_WorkResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_X string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_X {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_Y string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_Y {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionControl_ZoneNBR string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionControl_ZoneNBR {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_ZoneNBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionVM_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionVM_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionVM_OkAction_Invalid_element_mass_or_CIM_for_following_lif" +
                        "t_configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the HollowCoreSectionDefinitionVM_OkAction_Lift_Settings string resource.
        /// </summary>
        public static string HollowCoreSectionDefinitionVM_OkAction_Lift_Settings {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionVM_OkAction_Lift_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the IMPACT_Wall_Definition_NotFound string resource.
        /// </summary>
        public static string IMPACT_Wall_Definition_NotFound {
            get {
                return ResourceManager.GetString("IMPACT_Wall_Definition_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAddInOnOffCommand_UpdateOnOffButton_Off string resource.
        /// </summary>
        public static string ImpactAddInOnOffCommand_UpdateOnOffButton_Off {
            get {
                return ResourceManager.GetString("ImpactAddInOnOffCommand_UpdateOnOffButton_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAddInOnOffCommand_UpdateOnOffButton_On string resource.
        /// </summary>
        public static string ImpactAddInOnOffCommand_UpdateOnOffButton_On {
            get {
                return ResourceManager.GetString("ImpactAddInOnOffCommand_UpdateOnOffButton_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_AssembliesAreIdentical string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_AssembliesAreIdentical {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_AssembliesAreIdentical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_ElementCategoriesDiffer string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_ElementCategoriesDiffer {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_ElementCategoriesDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_ElementsAreNotArrangedInSpaceRelativeToEachOtherInTheSameWay string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_ElementsAreNotArrangedInSpaceRelativeToEachOtherInTheSameWay {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_ElementsAreNotArrangedInSpaceRelativeToEachOther" +
                        "InTheSameWay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_ElementsCountsDiffer string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_ElementsCountsDiffer {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_ElementsCountsDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_ElementTypesDiffer string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_ElementTypesDiffer {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_ElementTypesDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_MemberGeometryDiffers string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_MemberGeometryDiffers {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_MemberGeometryDiffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_MemberParametersDiffers string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_MemberParametersDiffers {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_MemberParametersDiffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_NamingCategoriesDiffer string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_NamingCategoriesDiffer {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_NamingCategoriesDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactAssembly_FindAssemblyDifferences_Revit string resource.
        /// </summary>
        public static string ImpactAssembly_FindAssemblyDifferences_Revit {
            get {
                return ResourceManager.GetString("ImpactAssembly_FindAssemblyDifferences_Revit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_Cancel string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_Cancel {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_CopyElements string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_CopyElements {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_CopyElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_CopyToLevel string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_CopyToLevel {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_CopyToLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_Levels string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_Levels {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_Levels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_MoveElements string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_MoveElements {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_MoveElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_MoveToLevel string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_MoveToLevel {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_MoveToLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_Ok string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_Ok {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Content_PickPoints string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Content_PickPoints {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Content_PickPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Header_Options string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Header_Options {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Header_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Header_UserInputs string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Header_UserInputs {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Header_UserInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_ImpactCopyElementsUc_OnLoaded_ElementsSelected string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_ImpactCopyElementsUc_OnLoaded_ElementsSelected {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_ImpactCopyElementsUc_OnLoaded_ElementsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Text_XOffset string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Text_XOffset {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Text_XOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Text_YOffset string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Text_YOffset {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Text_YOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactCopyElementsUc_Text_ZOffset string resource.
        /// </summary>
        public static string ImpactCopyElementsUc_Text_ZOffset {
            get {
                return ResourceManager.GetString("ImpactCopyElementsUc_Text_ZOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactLicenseChecker_CheckImpactLicense_PrecastDoubleWall string resource.
        /// </summary>
        public static string ImpactLicenseChecker_CheckImpactLicense_PrecastDoubleWall {
            get {
                return ResourceManager.GetString("ImpactLicenseChecker_CheckImpactLicense_PrecastDoubleWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactLicenseChecker_CheckImpactLicense_PrecastSandwichWall string resource.
        /// </summary>
        public static string ImpactLicenseChecker_CheckImpactLicense_PrecastSandwichWall {
            get {
                return ResourceManager.GetString("ImpactLicenseChecker_CheckImpactLicense_PrecastSandwichWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_Cancel string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_Cancel {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_CenterThePlot string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_CenterThePlot {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_CenterThePlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_Color string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_Color {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_NoOfCopies string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_NoOfCopies {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_NoOfCopies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_Ok string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_Ok {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_Orientation string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_Orientation {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_Orientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_PaperSize string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_PaperSize {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_PaperSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_PlotOffsetX string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_PlotOffsetX {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_PlotOffsetX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_PlotOffsetY string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_PlotOffsetY {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_PlotOffsetY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Content_Plotter string resource.
        /// </summary>
        public static string ImpactPrintUc_Content_Plotter {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Content_Plotter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_Header_ShopDrawings string resource.
        /// </summary>
        public static string ImpactPrintUc_Header_ShopDrawings {
            get {
                return ResourceManager.GetString("ImpactPrintUc_Header_ShopDrawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintUc_PlotterListComboboxOnSelectionChanged_ThisPrinterDeviceIsNotSupportedByIMPACT string resource.
        /// </summary>
        public static string ImpactPrintUc_PlotterListComboboxOnSelectionChanged_ThisPrinterDeviceIsNotSupportedByIMPACT {
            get {
                return ResourceManager.GetString("ImpactPrintUc_PlotterListComboboxOnSelectionChanged_ThisPrinterDeviceIsNotSupportedBy" +
                        "IMPACT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintVm_ApplyCommandAction_SelectPaperSize string resource.
        /// </summary>
        public static string ImpactPrintVm_ApplyCommandAction_SelectPaperSize {
            get {
                return ResourceManager.GetString("ImpactPrintVm_ApplyCommandAction_SelectPaperSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactPrintVm_ApplyCommandAction_SelectPrintDrivers string resource.
        /// </summary>
        public static string ImpactPrintVm_ApplyCommandAction_SelectPrintDrivers {
            get {
                return ResourceManager.GetString("ImpactPrintVm_ApplyCommandAction_SelectPrintDrivers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_GetSequentialUserSelectedElements_ElementsAreSelected string resource.
        /// </summary>
        public static string ImpactRevit_GetSequentialUserSelectedElements_ElementsAreSelected {
            get {
                return ResourceManager.GetString("ImpactRevit_GetSequentialUserSelectedElements_ElementsAreSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_GetSequentialUserSelectedElements_PleasePickElementsAndHitESCToStopSelection string resource.
        /// </summary>
        public static string ImpactRevit_GetSequentialUserSelectedElements_PleasePickElementsAndHitESCToStopSelection {
            get {
                return ResourceManager.GetString("ImpactRevit_GetSequentialUserSelectedElements_PleasePickElementsAndHitESCToStopSelect" +
                        "ion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_SelectLinkedElements_ElementIsOnUnlinkedReferenceLevel string resource.
        /// </summary>
        public static string ImpactRevit_SelectLinkedElements_ElementIsOnUnlinkedReferenceLevel {
            get {
                return ResourceManager.GetString("ImpactRevit_SelectLinkedElements_ElementIsOnUnlinkedReferenceLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_SelectLinkedElements_IMPACTRevit string resource.
        /// </summary>
        public static string ImpactRevit_SelectLinkedElements_IMPACTRevit {
            get {
                return ResourceManager.GetString("ImpactRevit_SelectLinkedElements_IMPACTRevit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_SelectLinkedElements_NoValidLinkedElementsSelected string resource.
        /// </summary>
        public static string ImpactRevit_SelectLinkedElements_NoValidLinkedElementsSelected {
            get {
                return ResourceManager.GetString("ImpactRevit_SelectLinkedElements_NoValidLinkedElementsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_SelectLinkedElements_SaveLinkedElements string resource.
        /// </summary>
        public static string ImpactRevit_SelectLinkedElements_SaveLinkedElements {
            get {
                return ResourceManager.GetString("ImpactRevit_SelectLinkedElements_SaveLinkedElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_ClickCancelButtonToStopUpdateModel string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_ClickCancelButtonToStopUpdateModel {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_ClickCancelButtonToStopUpdateModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_ElementsDeletedInDatabase string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_ElementsDeletedInDatabase {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_ElementsDeletedInDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_ElementsFailedWhileSaving string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_ElementsFailedWhileSaving {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_ElementsFailedWhileSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_ElementsNotSaved string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_ElementsNotSaved {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_ElementsNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_Error string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_Error {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_ModifiedElements string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_ModifiedElements {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_ModifiedElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_NoValidElementFoundInModel string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_NoValidElementFoundInModel {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_NoValidElementFoundInModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_Rename_Element_Mark string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_Rename_Element_Mark {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_Rename_Element_Mark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_UpdateModel string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_UpdateModel {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_UpdateModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_UpdateElements_UpdatingElements string resource.
        /// </summary>
        public static string ImpactRevit_UpdateElements_UpdatingElements {
            get {
                return ResourceManager.GetString("ImpactRevit_UpdateElements_UpdatingElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Down_Symbol string resource.
        /// </summary>
        public static string ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Down_Symbol {
            get {
                return ResourceManager.GetString("ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Down_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Up_Symbol string resource.
        /// </summary>
        public static string ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Up_Symbol {
            get {
                return ResourceManager.GetString("ImpactRevit_Views_UserControls_ShopDrawingSettingsControl_Mould_Up_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_AddEditBoundaryButtons_Cancel string resource.
        /// </summary>
        public static string ImpactRevitApplication_AddEditBoundaryButtons_Cancel {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_AddEditBoundaryButtons_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_AddEditBoundaryButtons_Ok string resource.
        /// </summary>
        public static string ImpactRevitApplication_AddEditBoundaryButtons_Ok {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_AddEditBoundaryButtons_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_Application_DocumentWorksharingEnabled_Please_close_and_reopen_this_document string resource.
        /// </summary>
        public static string ImpactRevitApplication_Application_DocumentWorksharingEnabled_Please_close_and_reopen_this_document {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_Application_DocumentWorksharingEnabled_Please_close_and_reopen" +
                        "_this_document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_Application_DocumentWorksharingEnabled_Work_sharing string resource.
        /// </summary>
        public static string ImpactRevitApplication_Application_DocumentWorksharingEnabled_Work_sharing {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_Application_DocumentWorksharingEnabled_Work_sharing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_ComponentManagerButtonActionExecuted_Cancel string resource.
        /// </summary>
        public static string ImpactRevitApplication_ComponentManagerButtonActionExecuted_Cancel {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_ComponentManagerButtonActionExecuted_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_ComponentManagerButtonActionExecuted_ElementHasChangedUpdateLifts string resource.
        /// </summary>
        public static string ImpactRevitApplication_ComponentManagerButtonActionExecuted_ElementHasChangedUpdateLifts {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_ComponentManagerButtonActionExecuted_ElementHasChangedUpdateLift" +
                        "s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_ComponentManagerButtonActionExecuted_Keep string resource.
        /// </summary>
        public static string ImpactRevitApplication_ComponentManagerButtonActionExecuted_Keep {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_ComponentManagerButtonActionExecuted_Keep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_ComponentManagerButtonActionExecuted_Update string resource.
        /// </summary>
        public static string ImpactRevitApplication_ComponentManagerButtonActionExecuted_Update {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_ComponentManagerButtonActionExecuted_Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_ComponentManagerButtonActionExecuted_UpdateLifts string resource.
        /// </summary>
        public static string ImpactRevitApplication_ComponentManagerButtonActionExecuted_UpdateLifts {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_ComponentManagerButtonActionExecuted_UpdateLifts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ImpactRevitApplication_DisassmbleReplacement_DisassembleConfirmation string resource.
        /// </summary>
        public static string ImpactRevitApplication_DisassmbleReplacement_DisassembleConfirmation {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_DisassmbleReplacement_DisassembleConfirmation", resourceCulture);
            }
        }
    }
}
