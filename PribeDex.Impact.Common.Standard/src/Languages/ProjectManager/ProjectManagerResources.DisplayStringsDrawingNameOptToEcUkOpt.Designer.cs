namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager
{
    public partial class ProjectManagerResources {
        
        public static string DisplayStrings_DrawingNameOpt_DrawingNameUni {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingNameOpt_DrawingNameUni", resourceCulture);
            }
        }

        public static string DisplayStrings_DrawingsBeamsGroup_Beams {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsBeamsGroup_Beams", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsColumnsGroup_Columns {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsColumnsGroup_Columns", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsDimensionGroup_Dimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsDimensionGroup_Dimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsHollowCoreGroup_HollowCore {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsHollowCoreGroup_HollowCore", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsLayoutGroup_Layout {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsLayoutGroup_Layout", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsMtoGroup_MTO {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsMtoGroup_MTO", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsReinforcementGroup_Reinforcement {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsReinforcementGroup_Reinforcement", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsSectionDetailsGroup_SectionDetails {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsSectionDetailsGroup_SectionDetails", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsSlabsGroup_SlabsAndPrestressedSlabs {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsSlabsGroup_SlabsAndPrestressedSlabs", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsTab_Drawings {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsTab_Drawings", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsTooltipGroup_Tooltips {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsTooltipGroup_Tooltips", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsViewSectionFromLeft_ViewSectionFromLeft {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsViewSectionFromLeft_ViewSectionFromLeft", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DrawingsWallsGroup_Walls {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingsWallsGroup_Walls", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgAutomaticUpdateOfView08_AutomaticUpdateOfView08Solid {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgAutomaticUpdateOfView08_AutomaticUpdateOfView08Solid", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgColumnLeftSectionView_Normal {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgColumnLeftSectionView_Normal", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgColumnLeftSectionView180_UpsideDown {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgColumnLeftSectionView180_UpsideDown", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgColumnLeftSectionView90Ccw_NinetyDegreesCounterClockwise {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgColumnLeftSectionView90Ccw_NinetyDegreesCounterClockwise", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgColumnLeftSectionView90Cw_NinetyDegreesClockwise {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgColumnLeftSectionView90Cw_NinetyDegreesClockwise", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimAddDimNbrToCimSpec_ShowDimensionNumbersInTables {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimAddDimNbrToCimSpec_ShowDimensionNumbersInTables", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimAddDimNbrToView_ShowDimensionNumbersInView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimAddDimNbrToView_ShowDimensionNumbersInView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimCenterOfGrav_DimensionCenterOfGravity {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimCenterOfGrav_DimensionCenterOfGravity", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimCenterOfGravFirst_PlaceDimOfCenterOfGravityFirst {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimCenterOfGravFirst_PlaceDimOfCenterOfGravityFirst", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimCimAnnotationBackDistanceWall_ShowCimDistanceFromFrontBackInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimCimAnnotationBackDistanceWall_ShowCimDistanceFromFrontBackInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimCompressSpacingDimType_MergeSpacingDimensionTextForDimensionType {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimCompressSpacingDimType_MergeSpacingDimensionTextForDimensionType", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimCompressSpacingMax_MaxSpacingForMergingOfText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimCompressSpacingMax_MaxSpacingForMergingOfText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimContinuous_UseContinuousDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimContinuous_UseContinuousDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimDiagonal_ShowDiagonalDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimDiagonal_ShowDiagonalDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimensionLengthAndHeightInElevationView_DimensionLengthAndHeightInElevationView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimensionLengthAndHeightInElevationView_DimensionLengthAndHeightInElevationView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimensionOpeningsInElevationView_DimensionOpeningsInElevationView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimensionOpeningsInElevationView_DimensionOpeningsInElevationView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimensionPanelOffset_DimensionPanelOffset {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimensionPanelOffset_DimensionPanelOffset", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimensionTotalLengthAndHeightInElevationView_DimensionTotalLengthAndHeightInElevationView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimensionTotalLengthAndHeightInElevationView_DimensionTotalLengthAndHeightInElevationView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimensionTotalSizeInMainView_DisplayStrings_DimensionTotalSizeInMainView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimensionTotalSizeInMainView_DisplayStrings_DimensionTotalSizeInMainView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimFarsideBelowElevation_PlaceDimensionOfFrontBackObjectsAboveBelowMainView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimFarsideBelowElevation_PlaceDimensionOfFrontBackObjectsAboveBelowMainView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimFromTopColumn_DimensionFromTop {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimFromTopColumn_DimensionFromTop", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimFrontbackRightleftOfView_PlaceDimensionOfFrontBackObjectsRightLeftMainView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimFrontbackRightleftOfView_PlaceDimensionOfFrontBackObjectsRightLeftMainView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsContinuous_UseContinuousDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsContinuous_UseContinuousDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsFromBothSides_DimensionFromBothSides {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsFromBothSides_DimensionFromBothSides", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsMainBelowElevation_PlaceMainDimensionBelowElevation {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsMainBelowElevation_PlaceMainDimensionBelowElevation", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsPlaceDimOfShortSideRecessesAtNearestEdge_PlaceDimensionOfShortSideRecessesAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsPlaceDimOfShortSideRecessesAtNearestEdge_PlaceDimensionOfShortSideRecessesAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsSkewedLongSide_ExtendedDimensionOfObliqueAngledElement {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsSkewedLongSide_ExtendedDimensionOfObliqueAngledElement", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsTopView_DimensionFromRightSide {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsTopView_DimensionFromRightSide", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHcsUseContinuousDimensionForComponentExtents_UseContinuousDimensionForComponentExtents {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHcsUseContinuousDimensionForComponentExtents_UseContinuousDimensionForComponentExtents", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzDimlineAtNearestEdge_PlaceHorizontalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzDimlineAtNearestEdge_PlaceHorizontalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzDimlineAtNearestEdgeSlab_PlaceHorizontalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzDimlineAtNearestEdgeSlab_PlaceHorizontalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzDimlineAtNearestEdgeWall_PlaceHorizontalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzDimlineAtNearestEdgeWall_PlaceHorizontalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzGroupMepKeys_GroupHorizontalDimensionOfMEPKeys {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzGroupMepKeys_GroupHorizontalDimensionOfMEPKeys", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzMEPKeysInSection_DimensionHorizontalMEPKeysInSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzMEPKeysInSection_DimensionHorizontalMEPKeysInSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimHorzSeparateMepKeys_SeparateHorizontalDimensionOfMEPKeys {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimHorzSeparateMepKeys_SeparateHorizontalDimensionOfMEPKeys", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimLengthInHorzSection_DimLengthInHorzSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimLengthInHorzSection_DimLengthInHorzSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimMepKeyComponentSeparately_DimensionMEPKeyComponentsSeparately {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimMepKeyComponentSeparately_DimensionMEPKeyComponentsSeparately", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimMepKeysSingleLine_DimensionOfMEPKeysSingleLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimMepKeysSingleLine_DimensionOfMEPKeysSingleLine", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimNotationStyle_NumberingOfDimensionLines {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimNotationStyle_NumberingOfDimensionLines", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimOpeningsContinuous_OpeningsWithContinuousDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimOpeningsContinuous_OpeningsWithContinuousDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimOpposingDimlineLimit_MaxDistanceOfControlMeasure {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimOpposingDimlineLimit_MaxDistanceOfControlMeasure", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimRotateTextBaseline_RotateTextBaselineDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimRotateTextBaseline_RotateTextBaselineDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimRotateTextToFit_RotateTextToFitInsideExtensionLines {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimRotateTextToFit_RotateTextToFitInsideExtensionLines", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimShowCimDescr_ShowCastInMaterialDescriptionInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimShowCimDescr_ShowCastInMaterialDescriptionInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimShowCimName_ShowCastInMaterialNameInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimShowCimName_ShowCastInMaterialNameInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimShowCimReference_ShowCastInMaterialReferenceInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimShowCimReference_ShowCastInMaterialReferenceInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimSlabFromBothSides_DimensionFromBothSides {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimSlabFromBothSides_DimensionFromBothSides", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimSwitchNotationLineLocation_SwitchAnnotationSideForDimensionsAboveBelowAndLeftRight {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimSwitchNotationLineLocation_SwitchAnnotationSideForDimensionsAboveBelowAndLeftRight", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimVertDimlineAtNearestEdge_PlaceVerticalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimVertDimlineAtNearestEdge_PlaceVerticalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimVertDimlineAtNearestEdgeSlab_PlaceVerticalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimVertDimlineAtNearestEdgeSlab_PlaceVerticalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimVertDimlineAtNearestEdgeWall_PlaceVerticalDimensionOfObjectsAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimVertDimlineAtNearestEdgeWall_PlaceVerticalDimensionOfObjectsAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWallFromBothSides_DimensionFromBothSides {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWallFromBothSides_DimensionFromBothSides", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWallMoveDimlineSectionRc_MoveDimensionLinesForSectionReinf {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWallMoveDimlineSectionRc_MoveDimensionLinesForSectionReinf", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWallSectionDetailShowCimDesc_ShowCastInMaterialDescriptionInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWallSectionDetailShowCimDesc_ShowCastInMaterialDescriptionInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWallSectionDetailShowCimName_ShowCastInMaterialNameInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWallSectionDetailShowCimName_ShowCastInMaterialNameInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWallSectionDetailShowCimRef_ShowCastInMaterialReferenceInAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWallSectionDetailShowCimRef_ShowCastInMaterialReferenceInAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDimWidthInVertSction_DimWidthInVertSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDimWidthInVertSction_DimWidthInVertSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDisplayElementTooltip_ShowElementTooltipAsDefault {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDisplayElementTooltip_ShowElementTooltipAsDefault", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDisplayModeRcAreaMesh_DisplayReinforcementAreaMesh {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDisplayModeRcAreaMesh_DisplayReinforcementAreaMesh", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgDisplayRcProductionErrorTooltip_ShowRcProductionErrorTooltip {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgDisplayRcProductionErrorTooltip_ShowRcProductionErrorTooltip", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsLengthOfHorizontalAnnotationLine_LengthOfHorizontalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsLengthOfHorizontalAnnotationLine_LengthOfHorizontalAnnotationLine", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsLengthOfVerticalAnnotationLine_LengthOfVerticalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsLengthOfVerticalAnnotationLine_LengthOfVerticalAnnotationLine", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsPlaceHorizontalDimensionOfObjectAtNearestEdge_PlaceHorizontalDimensionOfObjectAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsPlaceHorizontalDimensionOfObjectAtNearestEdge_PlaceHorizontalDimensionOfObjectAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsPlaceVerticalDimensionOfObjectAtNearestEdge_PlaceVerticalDimensionOfObjectAtNearestEdge {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsPlaceVerticalDimensionOfObjectAtNearestEdge_PlaceVerticalDimensionOfObjectAtNearestEdge", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsSectionView_ViewSectionsFromRightSide {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsSectionView_ViewSectionsFromRightSide", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsSectionViewShowCoreFill_ShowCoreFillingsInSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsSectionViewShowCoreFill_ShowCoreFillingsInSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgHcsVerticalAnnotationText_VerticalAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgHcsVerticalAnnotationText_VerticalAnnotationText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgMtoCimClosePlot_Cast_in_material_with_plot_and_save {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgMtoCimClosePlot_Cast_in_material_with_plot_and_save", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgMtoCimRcClosePlot_CastInMaterialAndReinforcementWithPlotAndSave {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgMtoCimRcClosePlot_CastInMaterialAndReinforcementWithPlotAndSave", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgMtoCimRcClosePublish_Cast_in_material_and_reinforcement_with_publish {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgMtoCimRcClosePublish_Cast_in_material_and_reinforcement_with_publish", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgMtoRcClosePlot_Reinforcement_with_plot_and_save {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgMtoRcClosePlot_Reinforcement_with_plot_and_save", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgRcShowReinfView_ShowReinforcementMeshView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgRcShowReinfView_ShowReinforcementMeshView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgRefForEachPanel_ReinforcementViewForEachPanel {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgRefForEachPanel_ReinforcementViewForEachPanel", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowCimSpec_ShowTableOfCastInMaterial {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowCimSpec_ShowTableOfCastInMaterial", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowHolesSpec_ShowTableOfHoles {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowHolesSpec_ShowTableOfHoles", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowQuantity_ShowQuantity {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowQuantity_ShowQuantity", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowReinfSchedule_ShowReinforcementSchedule {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowReinfSchedule_ShowReinforcementSchedule", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowReinfSpec_ShowTableOfReinforcement {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowReinfSpec_ShowTableOfReinforcement", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowTableOfMepKeys_ShowTableOfMEPKeys {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowTableOfMepKeys_ShowTableOfMEPKeys", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowVolume_ShowVolume {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowVolume_ShowVolume", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgShowWallTieSpec_ShowTableOfWallTies {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgShowWallTieSpec_ShowTableOfWallTies", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgSlabMirrorPlanView_ViewHorizontalSectionsFromTop {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgSlabMirrorPlanView_ViewHorizontalSectionsFromTop", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgSlabMirrorSectionView_ViewVerticalSectionsFromRight {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgSlabMirrorSectionView_ViewVerticalSectionsFromRight", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgSlabSectionViewShowCim_ShowCastInMaterialsInSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgSlabSectionViewShowCim_ShowCastInMaterialsInSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgSlabSectionViewShowRecess_ShowRecessesInSection {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgSlabSectionViewShowRecess_ShowRecessesInSection", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgUseLayouts_UseLayouts {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgUseLayouts_UseLayouts", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgViewTopOfSlab_DrawTopOfSlabOnDrawings {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgViewTopOfSlab_DrawTopOfSlabOnDrawings", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallDimensionCentroidInSections_DimensionCentroidInSections {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallDimensionCentroidInSections_DimensionCentroidInSections", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallDimensionWidthInVerticalSections_DimensionWidthInVerticalSections {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallDimensionWidthInVerticalSections_DimensionWidthInVerticalSections", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallGroupTextRcProposal_GroupReinforcementProposalText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallGroupTextRcProposal_GroupReinforcementProposalText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallMirrorPlanView_ViewHorizontalSectionsFromTop {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallMirrorPlanView_ViewHorizontalSectionsFromTop", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallMirrorSectionView_ViewVerticalSectionsFromRight {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallMirrorSectionView_ViewVerticalSectionsFromRight", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallShowCimInRcView_ShowCastInMaterialsInReinforcementView {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallShowCimInRcView_ShowCastInMaterialsInReinforcementView", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DwgWallTextSectionRc_SectionReinforcementText {
            get {
                return ResourceManager.GetString("DisplayStrings_DwgWallTextSectionRc_SectionReinforcementText", resourceCulture);
            }
        }
        
        public static string DisplayStrings_DynamicCastInMaterialGroup_DynamicCastInMaterials {
            get {
                return ResourceManager.GetString("DisplayStrings_DynamicCastInMaterialGroup_DynamicCastInMaterials", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcDkOpt_EurocodeDanish {
            get {
                return ResourceManager.GetString("DisplayStrings_EcDkOpt_EurocodeDanish", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcFiOpt_EurocodeFinnish {
            get {
                return ResourceManager.GetString("DisplayStrings_EcFiOpt_EurocodeFinnish", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcNoOpt_EurocodeNorwegian {
            get {
                return ResourceManager.GetString("DisplayStrings_EcNoOpt_EurocodeNorwegian", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcSeOpt_EurocodeSwedish {
            get {
                return ResourceManager.GetString("DisplayStrings_EcSeOpt_EurocodeSwedish", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcStdOpt_EurocodeStandard {
            get {
                return ResourceManager.GetString("DisplayStrings_EcStdOpt_EurocodeStandard", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EcUkOpt_EurocodeBritish {
            get {
                return ResourceManager.GetString("DisplayStrings_EcUkOpt_EurocodeBritish", resourceCulture);
            }
        }
    }
}
