namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ProjectManagerResources {

        /// <summary>
        ///   Looks up a localized string similar to Row 2:No subfolder exists with name: {0}.
        /// </summary>
        public static string ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessageSubFolderPathMissing {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessageSubFolderPathMis" +
                        "sing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting....
        /// </summary>
        public static string ExportSimPlannerVM_Exporting {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportSimPlannerVM_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to.... 
        /// </summary>
        public static string ExportStl_Content_ExportTo {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStl_Content_ExportTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ...
        /// </summary>
        public static string ExportStl_Content_ThreeDots {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStl_Content_ThreeDots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting....
        /// </summary>
        public static string ExportStlVM_Exporting {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStlVM_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting....
        /// </summary>
        public static string ExportStrangbetongVM_Exporting {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStrangbetongVM_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ExportStringer_Error {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStringer_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while exporting Stringer.
        /// </summary>
        public static string ExportStringer_ErrorMessage {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStringer_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting....
        /// </summary>
        public static string ExportStringerVM_Exporting {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportStringerVM_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting....
        /// </summary>
        public static string ExportSydstenVM_Exporting {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportSydstenVM_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element marks.
        /// </summary>
        public static string ExportSysco_ElementMarksLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportSysco_ElementMarksLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string ExportSysco_OptionsLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportSysco_OptionsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string ExportToJasonForSyscoView_Button_Content_Export {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Button_Content_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only elements documented &quot;Ready for production&quot;.
        /// </summary>
        public static string ExportToJasonForSyscoView_Content_OnlyElementsReadyForProduction {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Content_OnlyElementsReadyForProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erection Mark.
        /// </summary>
        public static string ExportToJasonForSyscoView_GridViewDataColumn_Header_ElementMark {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_GridViewDataColumn_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building.
        /// </summary>
        public static string ExportToJasonForSyscoView_Label_Content_Building {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Label_Content_Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ElementType.
        /// </summary>
        public static string ExportToJasonForSyscoView_Label_Content_ElementType {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Label_Content_ElementType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Floor.
        /// </summary>
        public static string ExportToJasonForSyscoView_Label_Content_Floor {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Label_Content_Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phase.
        /// </summary>
        public static string ExportToJasonForSyscoView_Label_Content_Phase {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoView_Label_Content_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark {0} exported as JSON to SYSCO. Total number of Element marks exported: {1}.
        /// </summary>
        public static string ExportToJasonForSyscoVM_ExportExecute_element_marks_exported {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoVM_ExportExecute_element_marks_exported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export JSON to SYSCO.
        /// </summary>
        public static string ExportToJasonForSyscoVM_ExportExecute_Export_JSON_to_SYSCO {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportToJasonForSyscoVM_ExportExecute_Export_JSON_to_SYSCO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export aspect4 &amp; pcp.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4AndPcpMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4AndPcpMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export all aspect4 files and pcp.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4AndPcpMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4AndPcpMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allplan: Export aspect4 &amp; pcp.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4BvbsAndPcpMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4BvbsAndPcpMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export all aspect4 files and pcp for Allplan.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4BvbsAndPcpMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4BvbsAndPcpMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export aspect4.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4MenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4MenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export all aspect4 files.
        /// </summary>
        public static string ExportVmFactory_CreateExportAspect4MenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportAspect4MenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allplan.
        /// </summary>
        public static string ExportVmFactory_CreateExportBvbsMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportBvbsMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create an XML file to be imported to Allplan and thereafter use the AEM.
        /// </summary>
        public static string ExportVmFactory_CreateExportBvbsMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportBvbsMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Byggelement to ERPBOS.
        /// </summary>
        public static string ExportVmFactory_CreateExportByggelementErpBosMenuItemVm_Byggelement_to_ERPBOS {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportByggelementErpBosMenuItemVm_Byggelement_to_ERPBOS" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export element marks to ERPBOS.
        /// </summary>
        public static string ExportVmFactory_CreateExportByggelementErpBosMenuItemVm_Export_Byggelement_to_ERPBOS {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportByggelementErpBosMenuItemVm_Export_Byggelement_to_ERPBOS" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDEA StatiCa.
        /// </summary>
        public static string ExportVmFactory_CreateExportDdb2MenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportDdb2MenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create an XML file to be imported to IDEA StatiCa Detail and thereafter use the AEM.
        /// </summary>
        public static string ExportVmFactory_CreateExportDdb2MenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportDdb2MenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing.
        /// </summary>
        public static string ExportVmFactory_CreateExportDrawingMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportDrawingMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Drawings.
        /// </summary>
        public static string ExportVmFactory_CreateExportDrawingMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportDrawingMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element Marks.
        /// </summary>
        public static string ExportVmFactory_CreateExportElementMarksMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportElementMarksMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export element marks.
        /// </summary>
        public static string ExportVmFactory_CreateExportElementMarksMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportElementMarksMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked bill of material.
        /// </summary>
        public static string ExportVmFactory_CreateExportLinkedMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportLinkedMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export CSV file with linked bill of material as influenced by the BOM-templates.
        /// </summary>
        public static string ExportVmFactory_CreateExportLinkedMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportLinkedMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Dynamics AX.
        /// </summary>
        public static string ExportVmFactory_CreateExportMicrosoftDynamicsAxMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportMicrosoftDynamicsAxMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export production release to Microsoft Dynamics AX.
        /// </summary>
        public static string ExportVmFactory_CreateExportMicrosoftDynamicsAxMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportMicrosoftDynamicsAxMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Dynamics NAV.
        /// </summary>
        public static string ExportVmFactory_CreateExportMicrosoftDynamicsNavMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportMicrosoftDynamicsNavMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export production release to Microsoft Dynamics NAV.
        /// </summary>
        public static string ExportVmFactory_CreateExportMicrosoftDynamicsNavMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportMicrosoftDynamicsNavMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BIM Gateway-BIM Core.
        /// </summary>
        public static string ExportVmFactory_CreateExportNissMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportNissMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export production release to BIM Gateway-BIM Core.
        /// </summary>
        public static string ExportVmFactory_CreateExportNissMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportNissMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .pcp. for IDEA StatiCa.
        /// </summary>
        public static string ExportVmFactory_CreateExportPcpMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPcpMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a .pcp file to be imported to IDEA StatiCa.
        /// </summary>
        public static string ExportVmFactory_CreateExportPcpMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPcpMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planning.
        /// </summary>
        public static string ExportVmFactory_CreateExportPlanningMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPlanningMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export planning data to Excel.
        /// </summary>
        public static string ExportVmFactory_CreateExportPlanningMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPlanningMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress to ERPBOS.
        /// </summary>
        public static string ExportVmFactory_CreateExportProgressErpBosMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportProgressErpBosMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export element marks progress to ERPBOS.
        /// </summary>
        public static string ExportVmFactory_CreateExportProgressErpBosMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportProgressErpBosMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string ExportVmFactory_CreateExportProjectMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportProjectMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export all nodes, members, curve- and facetsets.
        /// </summary>
        public static string ExportVmFactory_CreateExportProjectMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportProjectMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pxml.
        /// </summary>
        public static string ExportVmFactory_CreateExportPxmlMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPxmlMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export element marks to Pxml.
        /// </summary>
        public static string ExportVmFactory_CreateExportPxmlMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportPxmlMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert Soft Beräkning.
        /// </summary>
        public static string ExportVmFactory_CreateExportSbeMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSbeMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to .sbe file for Expert Soft Beräkning (ESBE).
        /// </summary>
        public static string ExportVmFactory_CreateExportSbeMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSbeMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SimPlanner.
        /// </summary>
        public static string ExportVmFactory_CreateExportSimPlannerMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSimPlannerMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export element marks for drawing in SimPlanner.
        /// </summary>
        public static string ExportVmFactory_CreateExportSimPlannerMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSimPlannerMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STL.
        /// </summary>
        public static string ExportVmFactory_CreateExportStlMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportStlMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export file in STL-format.
        /// </summary>
        public static string ExportVmFactory_CreateExportStlMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportStlMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to Stringer.
        /// </summary>
        public static string ExportVmFactory_CreateExportStringerMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportStringerMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export project structure to Stringer.
        /// </summary>
        public static string ExportVmFactory_CreateExportStringerMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportStringerMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sydsten.
        /// </summary>
        public static string ExportVmFactory_CreateExportSydstenMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSydstenMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export marked Element marks to Sydsten.
        /// </summary>
        public static string ExportVmFactory_CreateExportSydstenMenuItemVm_SubHeader {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportSydstenMenuItemVm_SubHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBLATEC to erpbos.
        /// </summary>
        public static string ExportVmFactory_CreateExportOblatecErpBosMenuItemVm_OBLATEC_XML_to_erpbos {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportOblatecErpBosMenuItemVm_OBLATEC_XML_to_erpbos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitechnik &amp; VDC360.
        /// </summary>
        public static string ExportVmFactory_CreateExportUnitechnikMenuItemVm_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExportVmFactory_CreateExportUnitechnikMenuItemVm_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not connect to the IMPACT server..
        /// </summary>
        public static string ExternalDataServiceImplement_GetUserProfile_CouldNotConnectToIMPACTServer {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ExternalDataServiceImplement_GetUserProfile_CouldNotConnectToIMPACTServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caught exception when deleting file.
        /// </summary>
        public static string FileUtil_RemoveFile_CaughtExceptionWhenDeletingFile {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FileUtil_RemoveFile_CaughtExceptionWhenDeletingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloadning...
        /// </summary>
        public static string FillContextMenuElementMarkNode_DownloadElementMarksError {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillContextMenuElementMarkNode_DownloadElementMarksError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download latest version.
        /// </summary>
        public static string FillContextMenuElementMarkNode_DownloadLatest {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillContextMenuElementMarkNode_DownloadLatest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could NOT asynchronous sync files in Help synchronization error:.
        /// </summary>
        public static string FillContextMenuElementMarkNode_SyncElementMarksError {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillContextMenuElementMarkNode_SyncElementMarksError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronizing...
        /// </summary>
        public static string FillContextMenuElementMarkNode_SyncFiles {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillContextMenuElementMarkNode_SyncFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export as linked element mark(s).
        /// </summary>
        public static string FillElementMArkBaseMeny_ExportAsLinked {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillElementMArkBaseMeny_ExportAsLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import linked element mark(s).
        /// </summary>
        public static string FillElementMArkBaseMeny_ImportLinkedElementMarks {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillElementMArkBaseMeny_ImportLinkedElementMarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string FillElementMArkBaseMeny_Linked {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillElementMArkBaseMeny_Linked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark linked.
        /// </summary>
        public static string FillElementMarkBaseMeny_NewLinkedElementMark {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillElementMarkBaseMeny_NewLinkedElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked.
        /// </summary>
        public static string FillElementMArkBaseMeny_PrestressedLinked {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FillElementMArkBaseMeny_PrestressedLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare planning.
        /// </summary>
        public static string FollowUp_Content_Compare {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Content_Compare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string FollowUp_Content_Exit {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Content_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration.
        /// </summary>
        public static string FollowUp_Header_Duration {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Header_Duration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        public static string FollowUp_Header_End {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Header_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdues.
        /// </summary>
        public static string FollowUp_Header_Overdues {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Header_Overdues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        public static string FollowUp_Header_Start {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Header_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity.
        /// </summary>
        public static string FollowUp_Header_Title {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Header_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare {0} planning.
        /// </summary>
        public static string FollowUp_Text_CompareData {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_Text_CompareData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add custom activity.
        /// </summary>
        public static string FollowUp_ToolTip_AddCustomActivity {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_AddCustomActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare planning.
        /// </summary>
        public static string FollowUp_ToolTip_ComparePlanningData {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_ComparePlanningData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete custom activity.
        /// </summary>
        public static string FollowUp_ToolTip_DeleteCustomActivity {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_DeleteCustomActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit custom activity.
        /// </summary>
        public static string FollowUp_ToolTip_EditCustomActivity {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_EditCustomActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export follow up in MS Project format.
        /// </summary>
        public static string FollowUp_ToolTip_ExportToMS {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_ExportToMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open settings.
        /// </summary>
        public static string FollowUp_ToolTip_OpenSettings {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_OpenSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print follow up.
        /// </summary>
        public static string FollowUp_ToolTip_Print {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUp_ToolTip_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Follow up.
        /// </summary>
        public static string FollowUpTab_Header {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("FollowUpTab_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '7': Back view, compass view.
        /// </summary>
        public static string Help_Text_BackView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_BackView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '2': Bottom view, compass view.
        /// </summary>
        public static string Help_Text_BottomView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_BottomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact.
        /// </summary>
        public static string Help_Text_Contact {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Pribedex if you have product related questions.
        /// </summary>
        public static string Help_Text_ContactProductRelatedQuestions {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_ContactProductRelatedQuestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘1’ Back view.
        /// </summary>
        public static string Help_Text_CTRL1 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘2’ Bottom view.
        /// </summary>
        public static string Help_Text_CTRL2 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘3’ Left view.
        /// </summary>
        public static string Help_Text_CTRL3 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘4’ Front view.
        /// </summary>
        public static string Help_Text_CTRL4 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘5’ Right view.
        /// </summary>
        public static string Help_Text_CTRL5 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘6’ Top view.
        /// </summary>
        public static string Help_Text_CTRL6 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL+‘7’ Home view and initial zoom level.
        /// </summary>
        public static string Help_Text_CTRL7 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRL7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+F Free text search.
        /// </summary>
        public static string Help_Text_CTRLF {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+N Create a new project.
        /// </summary>
        public static string Help_Text_CTRLN {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRLN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+O Open project.
        /// </summary>
        public static string Help_Text_CTRLO {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRLO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+P Print.
        /// </summary>
        public static string Help_Text_CTRLP {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRLP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+R Import project.
        /// </summary>
        public static string Help_Text_CTRLR {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_CTRLR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact IMPACT Helpdesk if you have general questions about IMPACT..
        /// </summary>
        public static string Help_Text_Documentation {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_Documentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documentation of components and external modules used in IMPACT.
        /// </summary>
        public static string Help_Text_DocumentationAboutApplication {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_DocumentationAboutApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle mouse button double click or point over the elements and press ‘Z’ for Fit elements.
        /// </summary>
        public static string Help_Text_DoubleClickMiddleMouse {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_DoubleClickMiddleMouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F5 System update.
        /// </summary>
        public static string Help_Text_F5 {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_F5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search for any value in the model, input the value in the text field and click search. Search result appears in Search result tab to the right..
        /// </summary>
        public static string Help_Text_FreeTextSearch {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_FreeTextSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '4': Front view, compass view.
        /// </summary>
        public static string Help_Text_FrontView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_FrontView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;Shift and drag&apos; in design tab tool &apos;Select Object&apos; and &apos;Select Multiple&apos; - only objects fully inside selection window will be selected..
        /// </summary>
        public static string Help_Text_General {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grids can be used for freezing rows/columns, filtering and sorting data..
        /// </summary>
        public static string Help_Text_Grids {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_Grids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '7': Home view, compass view and initial zoom level.
        /// </summary>
        public static string Help_Text_HomeView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_HomeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '3': Left view, compass view.
        /// </summary>
        public static string Help_Text_LeftView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_LeftView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press control in key pad for different standard views in Model Editor.
        /// </summary>
        public static string Help_Text_ModelView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_ModelView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Projects in navigation tree in Design tab and right click for Create new project command.
        /// </summary>
        public static string Help_Text_NewProject {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_NewProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Projects in navigation tree in Design tab and right click for Open project command.
        /// </summary>
        public static string Help_Text_OpenProject {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_OpenProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Project->Print 
        ///&apos;Select Reports to be printed and select &apos;Print in the tool bar to view and print selected Reports. Filters applied in grids used for printing..
        /// </summary>
        public static string Help_Text_PrintReports {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_PrintReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Projects in navigation tree in Design tab and right click on the project and chose Add new element mark command. Edit properties of the Project by right clicking the Project and chose Properties command..
        /// </summary>
        public static string Help_Text_ProjectProperties {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_ProjectProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Options and select the applicable option in the submenu..
        /// </summary>
        public static string Help_Text_RemoteSupport {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_RemoteSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Help - About - System info for system data..
        /// </summary>
        public static string Help_Text_RemoteSupportInformation {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_RemoteSupportInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '5': Right view, compass view.
        /// </summary>
        public static string Help_Text_RightView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_RightView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '7': Top view, compass view.
        /// </summary>
        public static string Help_Text_TopView {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_TopView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right click on an element mark in the navigation tree in Design tab and press F5 for updating the content from the project database..
        /// </summary>
        public static string Help_Text_UpdateProject {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_UpdateProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press ‘Z’ point over the elements to get the maximized elements in view..
        /// </summary>
        public static string Help_Text_ZoomFit {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("Help_Text_ZoomFit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export date.
        /// </summary>
        public static string ImportDrawings_ExportDateLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_ExportDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exported by.
        /// </summary>
        public static string ImportDrawings_ExportedByLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_ExportedByLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Types.
        /// </summary>
        public static string ImportDrawings_FileTypesLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_FileTypesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source file.
        /// </summary>
        public static string ImportDrawings_SourceFileLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_SourceFileLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source project.
        /// </summary>
        public static string ImportDrawings_SourceProjectLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_SourceProjectLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Standard.
        /// </summary>
        public static string ImportDrawings_SourceStandardLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawings_SourceStandardLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string ImportDrawingsVm_ImportButtonText {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportDrawingsVm_ImportButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export date.
        /// </summary>
        public static string ImportElementMarks_ExportDate {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_ExportDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exported by.
        /// </summary>
        public static string ImportElementMarks_ExportedBy {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_ExportedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string ImportElementMarks_Options {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source file.
        /// </summary>
        public static string ImportElementMarks_SourceFileLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_SourceFileLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source project.
        /// </summary>
        public static string ImportElementMarks_SourceProject {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_SourceProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Standard.
        /// </summary>
        public static string ImportElementMarks_SourceStandard {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarks_SourceStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string ImportElementMarksVm_ImportButtonText {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarksVm_ImportButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate and import....
        /// </summary>
        public static string ImportElementMarksVm_ProgressDisplayText {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportElementMarksVm_ProgressDisplayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark is not assigned to these elements. Do you want to skip elements?.
        /// </summary>
        public static string ImportIFCFileVm_ImportAsync_Element_Mark_is_not_assigned_to_these_elements__do_you_want_to_skip_elements_ {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportAsync_Element_Mark_is_not_assigned_to_these_elements__d" +
                        "o_you_want_to_skip_elements_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate Elements.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Duplicate_Elements {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Duplicate_Elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate elements for these Elements. Do you want to continue?.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Duplicate_elements_for_these_elements_Do_you_want_to_continue__ {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Duplicate_elements_for_these_elements_D" +
                        "o_you_want_to_continue__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geometry representation is not Extruded for below element IDs:
        ///.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Geometry_representation_is_not_Extruded_for_below_element_ids {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Geometry_representation_is_not_Extruded" +
                        "_for_below_element_ids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geometry Rep. is not Extruded. Show Log?.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Geometry_Representation_Is_Not_Extruded_Show_Log {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Geometry_Representation_Is_Not_Extru" +
                        "ded_Show_Log", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geometry representation is not Extruded. Continue to ShowLog?.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Geometry_Representation_Is_Not_Extruded_ShowLog {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Geometry_Representation_Is_Not_Extru" +
                        "ded_ShowLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IFC Import Warning.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_IFC_Import_Warning {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_IFC_Import_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Completed.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Import_Completed {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Import_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length, Width and Height attributes are not mapped. Do you want to continue?.
        /// </summary>
        public static string ImportIFCFileVm_ImportExecuteAsync_Length___Width_and_Height_attributes_are_not_mapped_Do_you_want_to_continue_ {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportIFCFileVm_ImportExecuteAsync_Length___Width_and_Height_attributes_" +
                        "are_not_mapped_Do_you_want_to_continue_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        public static string ImportLinked_BrowseButtonText {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportLinked_BrowseButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing Folder.
        /// </summary>
        public static string ImportLinked_DrawingFolderButtonText {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportLinked_DrawingFolderButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode.
        /// </summary>
        public static string ImportLinked_ModeLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportLinked_ModeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string ImportLinked_OptionsLabel {
            get {
                return global::PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources.ResourceManager.GetString("ImportLinked_OptionsLabel", resourceCulture);
            }
        }
    }
}
