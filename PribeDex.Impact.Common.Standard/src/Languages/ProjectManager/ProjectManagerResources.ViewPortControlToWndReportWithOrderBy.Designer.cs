namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sammanställning i Rc Spec.
        /// </summary>
        public static string ViewPortControl_MenuItem_Print_RcSpecSum {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcSpecSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Armeringssammanställning per elementmark.
        /// </summary>
        public static string ViewPortControl_MenuItem_Print_ReinforcementSummaryPerElementmark {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_ReinforcementSummaryPerElementmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Elementförteckning.
        /// </summary>
        public static string ViewPortControl_MenuItem_Print_TableOfElements {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_TableOfElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Elementförteckning med sammanställning.
        /// </summary>
        public static string ViewPortControl_MenuItem_Print_TableOfElementsSummary {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_TableOfElementsSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Publicera....
        /// </summary>
        public static string ViewPortControl_MenuItem_Publish {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Publish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Ta bort från kontrollgrupper.
        /// </summary>
        public static string ViewPortControl_MenuItem_RemoveElementControls {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_RemoveElementControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Ersätt....
        /// </summary>
        public static string ViewPortControl_MenuItem_Replace {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Replace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Numrera om....
        /// </summary>
        public static string ViewPortControl_MenuItem_Revision {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Vrid markerade element....
        /// </summary>
        public static string ViewPortControl_MenuItem_Revolve {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Revolve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Kör script i AutoCAD....
        /// </summary>
        public static string ViewPortControl_MenuItem_RunScriptInAutoCAD {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_RunScriptInAutoCAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Markera/Avmarkera....
        /// </summary>
        public static string ViewPortControl_MenuItem_Select {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Markering.
        /// </summary>
        public static string ViewPortControl_MenuItem_Selection {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sätt Erected.
        /// </summary>
        public static string ViewPortControl_MenuItem_Set_Erected {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Set_Erected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sätt datum....
        /// </summary>
        public static string ViewPortControl_MenuItem_SetDate {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_SetDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sätt Ready for production.
        /// </summary>
        public static string ViewPortControl_MenuItem_SetReadyForProduction {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_SetReadyForProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sätt status.
        /// </summary>
        public static string ViewPortControl_MenuItem_SetStatus {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_SetStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Visa statushistorik.
        /// </summary>
        public static string ViewPortControl_MenuItem_ShowElementStatusHistory {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ShowElementStatusHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Visa i utforskaren....
        /// </summary>
        public static string ViewPortControl_MenuItem_ShowInFolder {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ShowInFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Visa markerade element....
        /// </summary>
        public static string ViewPortControl_MenuItem_Swtich {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Swtich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Visa elementet igen.
        /// </summary>
        public static string ViewPortControl_MenuItem_UnHide {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_UnHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Visa dolda element....
        /// </summary>
        public static string ViewPortControl_MenuItem_UnhideAll {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_UnhideAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Synlighet.
        /// </summary>
        public static string ViewPortControl_MenuItem_Visibility {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Visibility", resourceCulture);
            }
        }

        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Datum.
        /// </summary>
        public static string ViewPortControl_SetDate_Date {
            get {
                return ResourceManager.GetString("ViewPortControl_SetDate_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Sätt.
        /// </summary>
        public static string ViewPortControl_SetDate_Set {
            get {
                return ResourceManager.GetString("ViewPortControl_SetDate_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Ett fel uppstod. Kontrollera loggen för mer information..
        /// </summary>
        public static string ViewportVM_SaveStatusExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ViewportVM_SaveStatusExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Fel.
        /// </summary>
        public static string ViewportVM_SaveStatusExecute_Error {
            get {
                return ResourceManager.GetString("ViewportVM_SaveStatusExecute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Leveransdatum.
        /// </summary>
        public static string ViewportVM_SetDate_DeliveryDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_DeliveryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Monteringsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_ErectionDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_ErectionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Planerat leveransdatum.
        /// </summary>
        public static string ViewportVM_SetDate_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Planerat ritningsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_PlannedDrawingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Planerat monteringsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_PlannedErectionDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_PlannedErectionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Planerat tillverkningsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_PlannedProductionDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_PlannedProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Planerat upplagringsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_PlannedStorageDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_PlannedStorageDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Tillverkningsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_ProductionDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_ProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Upplagringsdatum.
        /// </summary>
        public static string ViewportVM_SetDate_StorageDate {
            get {
                return ResourceManager.GetString("ViewportVM_SetDate_StorageDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Information.
        /// </summary>
        public static string ViewportVM_SwitchAntiAliasingModeExecute_Information {
            get {
                return ResourceManager.GetString("ViewportVM_SwitchAntiAliasingModeExecute_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Du behöver starta om Project Manager för att denna inställning skall aktiveras..
        /// </summary>
        public static string ViewportVM_SwitchAntiAliasingModeExecute_ProjectManagerNeedsToBeRestartedForThisSettingToTakeEffect {
            get {
                return ResourceManager.GetString("ViewportVM_SwitchAntiAliasingModeExecute_ProjectManagerNeedsToBeRestartedForThisSettingToTakeEffect", resourceCulture);
            }
        }

        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Information.
        /// </summary>
        public static string ViewportVM_ViewportVM_ElementHandler {
            get {
                return ResourceManager.GetString("ViewportVM_ViewportVM_ElementHandler", resourceCulture);
            }
        }

        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Information.
        /// </summary>
        public static string ViewportVM_ViewportVM_RefreshActiveColorFilter {
            get {
                return ResourceManager.GetString("ViewportVM_ViewportVM_RefreshActiveColorFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Avbryt.
        /// </summary>
        public static string WndReport_Cancel {
            get {
                return ResourceManager.GetString("WndReport_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Filnamn.
        /// </summary>
        public static string WndReport_FileName {
            get {
                return ResourceManager.GetString("WndReport_FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Mapp.
        /// </summary>
        public static string WndReport_FolderName {
            get {
                return ResourceManager.GetString("WndReport_FolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Skriv ut.
        /// </summary>
        public static string WndReport_Print {
            get {
                return ResourceManager.GetString("WndReport_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Rapport.
        /// </summary>
        public static string WndReport_Report {
            get {
                return ResourceManager.GetString("WndReport_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Skriv ut.
        /// </summary>
        public static string WndReport_Title {
            get {
                return ResourceManager.GetString("WndReport_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Förteckning.
        /// </summary>
        public static string WndReportWithOrderBy_Title {
            get {
                return ResourceManager.GetString("WndReportWithOrderBy_Title", resourceCulture);
            }
        }
    }
}
