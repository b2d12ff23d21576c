/*
 * Serves localized strings from one embedded resource table as static read-only properties. Each
 * property passes a fixed key and the shared culture override to a single ResourceManager, which
 * is created lazily. Every getter takes the same path: it reads ResourceManager, which builds the
 * manager on first use and keeps it in a static field, then calls GetString with resourceCulture.
 * Both static fields are shared by all properties and all threads, so one assignment to Culture
 * changes what every later read returns. No string is cached here; each read does a fresh lookup,
 * and a key found in no culture of the fallback chain yields null.
 */
namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class ProjectManagerResources {
        
        /// <summary>
        /// Holds the one manager after ResourceManager has built it. It is null until the first
        /// string is read, then reused for the rest of the process, because nothing in this class
        /// resets it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override passed to every GetString call below. It starts null, so
        /// ResourceManager uses the calling thread's CurrentUICulture at the moment of each lookup.
        /// Because it is static, a value set here applies to every property on every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and empty, and every member is static, so no instance is
        /// ever needed. The attribute only silences the analyzer rule about private code that is
        /// never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ProjectManagerResources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Marked Advanced for editor browsing, so code completion may hide it. It stays
            // public, so a caller can still pass its own key or culture to GetString directly. The
            // first read of any string property arrives here and triggers construction; later
            // reads go straight to the return.
            get {
                // ReferenceEquals compares references directly, so the null test cannot be changed
                // by equality operator overloads on ResourceManager.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded resource in this
                    // class's assembly, and that assembly is also where satellite assemblies for
                    // other cultures are looked up. The constructor loads nothing, so a wrong name
                    // is not noticed here. It surfaces as MissingManifestResourceException on the
                    // first GetString call.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PribeDex.Impact.Common.Standard.Languages.ProjectManager.ProjectManagerResources", typeof(ProjectManagerResources).Assembly);
                    // The manager is built in a local and stored afterwards, so the field goes
                    // from null straight to a finished instance. Once set, it is returned
                    // unchanged by every later call.
                    resourceMan = temp;
                }
                // Every property below reaches the manager only through this getter and never
                // through the field directly, so the lazy creation step cannot be bypassed.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns whatever was last assigned, null by default. Null means no override; it does
            // not mean the invariant culture.
            get {
                return resourceCulture;
            }
            // Suppose a culture for sv-SE is set. Each lookup then tries sv-SE, then its parent
            // sv, then the neutral resources in this assembly, and it falls back key by key. A
            // missing satellite assembly is skipped silently on the way to the parent. Setting
            // null restores the per-thread CurrentUICulture behaviour.
            set {
                // Only the field is written here; the manager stays the same. The new value takes
                // effect at the next property read and does not change strings already handed out,
                // because the manager loads the resource set for a new culture only when a lookup
                // first needs it.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like every property below, this getter hands a fixed key and resourceCulture to the
        /// shared manager and returns the result unchanged. The key literal must equal the entry
        /// name in the resource file exactly, since the default lookup is case-sensitive and the
        /// compiler never checks the literal.
        /// </summary>
        public static string BackstageExportVM_GeneralExportErrorMessage {
            get {
                return ResourceManager.GetString("BackstageExportVM_GeneralExportErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this or any other string first is what makes the ResourceManager property create
        /// the manager. There is no separate initialisation call that must come before it.
        /// </summary>
        public static string BackstageHelpVM_MenuItemHeaderAbout {
            get {
                return ResourceManager.GetString("BackstageHelpVM_MenuItemHeaderAbout", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fetched anew on every read. A caller that stores the value keeps the old
        /// language if Culture changes later, while a caller that reads the property again gets the
        /// new one.
        /// </summary>
        public static string BackstageHelpVM_MenuItemHeaderKeyBindings {
            get {
                return ResourceManager.GetString("BackstageHelpVM_MenuItemHeaderKeyBindings", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the key exists in no culture along the fallback chain, GetString returns null instead
        /// of throwing, so callers cannot assume the result is non-null.
        /// </summary>
        public static string BackstageHelpVM_MenuItemHeaderSupport {
            get {
                return ResourceManager.GetString("BackstageHelpVM_MenuItemHeaderSupport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned raw. If the stored text contains placeholders, filling them is
        /// left to the caller, because this getter does no formatting.
        /// </summary>
        public static string BackstageHelpVM_OnNavigateUriExecute_ErrorMessage {
            get {
                return ResourceManager.GetString("BackstageHelpVM_OnNavigateUriExecute_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback works per key, not per file. A satellite set that lacks only this entry still
        /// supplies all its other entries, and this one alone comes from the parent or neutral
        /// culture.
        /// </summary>
        public static string BackstageOpenVM_OnCopyProjectExecute_DialogTitle {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnCopyProjectExecute_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// With resourceCulture null, the culture comes from whichever thread does the read. A
        /// background thread whose CurrentUICulture differs from the UI thread's can therefore get
        /// a different translation of this same key.
        /// </summary>
        public static string BackstageOpenVM_OnDeleteProjectExecuteAsync_ConfirmDeleteProjectCaption {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnDeleteProjectExecuteAsync_ConfirmDeleteProjectCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The caption and the message are separate keys, so each one is translated and resolved on
        /// its own. A culture may supply one of them and fall back for the other.
        /// </summary>
        public static string BackstageOpenVM_OnDeleteProjectExecuteAsync_ConfirmDeleteProjectMessage {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnDeleteProjectExecuteAsync_ConfirmDeleteProjectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry that exists but is empty yields an empty string. That is distinct from the null
        /// returned when the key is missing altogether.
        /// </summary>
        public static string BackstageOpenVM_OnDeleteProjectExecuteAsync_ErrorMessage {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnDeleteProjectExecuteAsync_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the literal key is sent to the manager, so renaming this property alone keeps
        /// lookups working. Changing the literal without renaming the matching resource entry makes
        /// the getter return null.
        /// </summary>
        public static string BackstageOpenVM_OnDeleteProjectExecuteAsync_MissingRightsErrorMessage {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnDeleteProjectExecuteAsync_MissingRightsErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The manager keeps each loaded resource set per culture. After the first lookup in a
        /// given culture, this getter costs a table lookup rather than another resource read.
        /// </summary>
        public static string BackstageOpenVM_OnDeleteProjectExecuteAsync_ProjectIsFinedPlannedErrorMessage {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnDeleteProjectExecuteAsync_ProjectIsFinedPlannedErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString expects a string entry. If this key held a resource of another type, the call
        /// would throw InvalidOperationException instead of returning a value.
        /// </summary>
        public static string BackstageOpenVM_OnOpenProjectFolderExecute_CouldNotOpenProjectErrorMessage {
            get {
                return ResourceManager.GetString("BackstageOpenVM_OnOpenProjectFolderExecute_CouldNotOpenProjectErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares one manager with every other property, so a single satellite assembly per culture
        /// serves the whole class.
        /// </summary>
        public static string BackstagePlotServer_ProgressDisplayText {
            get {
                return ResourceManager.GetString("BackstagePlotServer_ProgressDisplayText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BackstageVM header keys from here through the Start entry differ only by suffix.
        /// Each is a separate entry, so adding a translation for one does not provide the others.
        /// </summary>
        public static string BackstageVM_BackstageItemHeader_Exit {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Exit", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Export {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Export", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Help {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Help", resourceCulture);
            }
        }
        
        /// <summary>
        /// Getters never depend on one another, so a menu may read these headers in any order or
        /// skip some of them without changing the results of the rest.
        /// </summary>
        public static string BackstageVM_BackstageItemHeader_Import {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Import", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_New {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_New", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Open {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Open", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture set through Culture applies here just as it does to the error texts, because
        /// there is no per-property culture. A caller that wants a single header in a different
        /// language must call ResourceManager.GetString itself with that culture.
        /// </summary>
        public static string BackstageVM_BackstageItemHeader_PlotServer {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_PlotServer", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Properties {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Properties", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Reports {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Reports", resourceCulture);
            }
        }
        
        public static string BackstageVM_BackstageItemHeader_Start {
            get {
                return ResourceManager.GetString("BackstageVM_BackstageItemHeader_Start", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key literals may contain doubled underscores. The manager matches them character for
        /// character, so they must be kept exactly as written in the resource entry.
        /// </summary>
        public static string BatchGenerateDrawingsVm_OkExecute_Drawing_name_s__exists {
            get {
                return ResourceManager.GetString("BatchGenerateDrawingsVm_OkExecute_Drawing_name_s__exists", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Deleted_In_Cloud text exists under three prefixes: here, in the BatchPlotVM group
        /// and in the BatchSignVM group. They are three independent entries, so editing one leaves
        /// the other two as they were.
        /// </summary>
        public static string BatchGenerateDrawingsVm_SyncFiles_Deleted_In_Cloud {
            get {
                return ResourceManager.GetString("BatchGenerateDrawingsVm_SyncFiles_Deleted_In_Cloud", resourceCulture);
            }
        }
        
        public static string BatchGenerateDrawingsVm_SyncFiles_Deleted_On_Both_FileSystem {
            get {
                return ResourceManager.GetString("BatchGenerateDrawingsVm_SyncFiles_Deleted_On_Both_FileSystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// No work happens when the type loads beyond default field values. The cost of loading
        /// resources is paid on the first property read, wherever in the program that happens.
        /// </summary>
        public static string BatchGenerateDrawingsVm_SyncFiles_UnableToBatchGenerate_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("BatchGenerateDrawingsVm_SyncFiles_UnableToBatchGenerate_ModifiedOnBoth", resourceCulture);
            }
        }
        
        public static string BatchPlotVM_CheckSyncDrawings_Deleted_In_Cloud {
            get {
                return ResourceManager.GetString("BatchPlotVM_CheckSyncDrawings_Deleted_In_Cloud", resourceCulture);
            }
        }
        
        public static string BatchPlotVM_CheckSyncDrawings_Deleted_On_Both_FileSystem {
            get {
                return ResourceManager.GetString("BatchPlotVM_CheckSyncDrawings_Deleted_On_Both_FileSystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ModifiedOnBoth texts for generating, plotting and signing are three separate keys
        /// with different literals, so none of them can stand in for another at lookup time.
        /// </summary>
        public static string BatchPlotVM_DoThePlot_UnableToPlot_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("BatchPlotVM_DoThePlot_UnableToPlot_ModifiedOnBoth", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_Publish_Completed {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_Publish_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        /// A lookup in a culture whose satellite assembly lacks these BatchSignVM keys falls back
        /// to the neutral text rather than failing, so a partial translation still shows something.
        /// </summary>
        public static string BatchSignVM_CheckSyncDrawings_Deleted_In_Cloud {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawings_Deleted_In_Cloud", resourceCulture);
            }
        }
        
        public static string BatchSignVM_CheckSyncDrawings_Deleted_On_Both_FileSystem {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawings_Deleted_On_Both_FileSystem", resourceCulture);
            }
        }
        
        public static string BatchSignVM_CheckSyncDrawings_UnableToBatchSign_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawings_UnableToBatchSign_ModifiedOnBoth", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the four BrowserControl texts costs one lookup. None of them caches a value or
        /// reads another property.
        /// </summary>
        public static string BrowserControl_Text_CollapseAll {
            get {
                return ResourceManager.GetString("BrowserControl_Text_CollapseAll", resourceCulture);
            }
        }
        
        public static string BrowserControl_Text_CollapseToBuildings {
            get {
                return ResourceManager.GetString("BrowserControl_Text_CollapseToBuildings", resourceCulture);
            }
        }
        
        public static string BrowserControl_Text_CollapseToFloors {
            get {
                return ResourceManager.GetString("BrowserControl_Text_CollapseToFloors", resourceCulture);
            }
        }
        
        public static string BrowserControl_Text_ExpandAll {
            get {
                return ResourceManager.GetString("BrowserControl_Text_ExpandAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name repeats a segment because it copies the key literal verbatim. Callers
        /// see only the property name, while the lookup depends only on the literal.
        /// </summary>
        public static string BuildingDataVM_BuildingDataVM_Building {
            get {
                return ResourceManager.GetString("BuildingDataVM_BuildingDataVM_Building", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Calc_ keys run to the end of the class. They go through the same manager and culture
        /// as the Backstage and Batch entries, so one Culture assignment switches all of them
        /// together.
        /// </summary>
        public static string Calc_CalcPropertiesWindowTitle {
            get {
                return ResourceManager.GetString("Calc_CalcPropertiesWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Calc_CommonLoad entries pair lettered keys with numbered sub-keys. The getters keep
        /// no link between a letter and its sub-keys, so any grouping of them is done by the
        /// caller.
        /// </summary>
        public static string Calc_CommonLoad_A_AreasForDomesticAndResidentialActivities {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A_AreasForDomesticAndResidentialActivities", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_A1_RoomsInResidentialBuildingsAndHouses {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A1_RoomsInResidentialBuildingsAndHouses", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Example entry is a key of its own, not a suffix added at run time, so it needs its
        /// own translation in each culture.
        /// </summary>
        public static string Calc_CommonLoad_A1_RoomsInResidentialBuildingsAndHouses_Example {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A1_RoomsInResidentialBuildingsAndHouses_Example", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_A2_Staircases {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A2_Staircases", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_A3_Balconies {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A3_Balconies", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_A4_SpacesUnderRoofs {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A4_SpacesUnderRoofs", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_A5_Attics {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_A5_Attics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this returns the raw stored text. Any ordering of the category
        /// letters is decided by whoever reads these properties, not by the getters.
        /// </summary>
        public static string Calc_CommonLoad_B_OfficeAreas {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_B_OfficeAreas", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C_AreasWherePeopleMayCongregate {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C_AreasWherePeopleMayCongregate", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C1_AreasWithTables {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C1_AreasWithTables", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C2_AreasWithFixedSeats {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C2_AreasWithFixedSeats", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C3_AreasWithoutObstaclesForMovingPeople {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C3_AreasWithoutObstaclesForMovingPeople", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C4_AreasWithPossiblePhysicalActivities {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C4_AreasWithPossiblePhysicalActivities", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_C5_AreasSusceptibleToLargeCrowds {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_C5_AreasSusceptibleToLargeCrowds", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_D_ShoppingAreas {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_D_ShoppingAreas", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_D1_AreasInGeneralRetailShops {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_D1_AreasInGeneralRetailShops", resourceCulture);
            }
        }
        
        public static string Calc_CommonLoad_D2_AreasInLargeShopsAndDepartmentStores {
            get {
                return ResourceManager.GetString("Calc_CommonLoad_D2_AreasInLargeShopsAndDepartmentStores", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Calc_Error keys from here on are plain lookups like the rest. The getter raises no
        /// error itself; it only returns text, and a missing entry shows up as null.
        /// </summary>
        public static string Calc_Error_CalculationStatusCouldNotBeResolvedForElement {
            get {
                return ResourceManager.GetString("Calc_Error_CalculationStatusCouldNotBeResolvedForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_CouldNotFindInputForElement {
            get {
                return ResourceManager.GetString("Calc_Error_CouldNotFindInputForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_CouldNotFindResultsForElement {
            get {
                return ResourceManager.GetString("Calc_Error_CouldNotFindResultsForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_CouldNotParseLoadCategoryForElement {
            get {
                return ResourceManager.GetString("Calc_Error_CouldNotParseLoadCategoryForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_DefiningLoadCoeffForLoadCase {
            get {
                return ResourceManager.GetString("Calc_Error_DefiningLoadCoeffForLoadCase", resourceCulture);
            }
        }
        
        public static string Calc_Error_DefiningLoadsForElement {
            get {
                return ResourceManager.GetString("Calc_Error_DefiningLoadsForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ElementTypeNotSupportedForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ElementTypeNotSupportedForElement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several Calc_Error keys carry GeneralInfo in their names. The getter handles them
        /// exactly like the other entries, because the prefix affects only the literal key.
        /// </summary>
        public static string Calc_Error_GeneralInfoCalculationDone {
            get {
                return ResourceManager.GetString("Calc_Error_GeneralInfoCalculationDone", resourceCulture);
            }
        }
        
        public static string Calc_Error_GeneralInfoCollectingData {
            get {
                return ResourceManager.GetString("Calc_Error_GeneralInfoCollectingData", resourceCulture);
            }
        }
        
        public static string Calc_Error_GeneralInfoLaunchingPrestress {
            get {
                return ResourceManager.GetString("Calc_Error_GeneralInfoLaunchingPrestress", resourceCulture);
            }
        }
        
        public static string Calc_Error_GeneralInfoSavingCalculationResult {
            get {
                return ResourceManager.GetString("Calc_Error_GeneralInfoSavingCalculationResult", resourceCulture);
            }
        }
        
        public static string Calc_Error_InitializeDataForElement {
            get {
                return ResourceManager.GetString("Calc_Error_InitializeDataForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_MainRecessTypeNotSupportedForElement {
            get {
                return ResourceManager.GetString("Calc_Error_MainRecessTypeNotSupportedForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_MissingSlabGeometryForElement {
            get {
                return ResourceManager.GetString("Calc_Error_MissingSlabGeometryForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_MultipleResultsFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_MultipleResultsFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoConcreteQualityForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoConcreteQualityForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoElementData {
            get {
                return ResourceManager.GetString("Calc_Error_NoElementData", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoElementsWereCreatedForProject {
            get {
                return ResourceManager.GetString("Calc_Error_NoElementsWereCreatedForProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the neutral resources contain this key, that text is returned for any culture
        /// lacking its own entry, so an untranslated message appears in the neutral language rather
        /// than as null.
        /// </summary>
        public static string Calc_Error_NoFactoryName {
            get {
                return ResourceManager.GetString("Calc_Error_NoFactoryName", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoHollowcoreCoresFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoHollowcoreCoresFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoHollowcoreParametersFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoHollowcoreParametersFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoHollowcorePerimeterFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoHollowcorePerimeterFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoLoadCategoryDefinedForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoLoadCategoryDefinedForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoLoadCombinationsFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoLoadCombinationsFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoProjectName {
            get {
                return ResourceManager.GetString("Calc_Error_NoProjectName", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoProjectStringWasCreated {
            get {
                return ResourceManager.GetString("Calc_Error_NoProjectStringWasCreated", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoResultsWasFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoResultsWasFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoSectionFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoSectionFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoSectionParametersFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoSectionParametersFoundForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_NoStrandsFoundForElement {
            get {
                return ResourceManager.GetString("Calc_Error_NoStrandsFoundForElement", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoStrandsFoundForElement and NoStrandsFoundForElement2 are two distinct keys. The lookup
        /// never adds or strips a trailing digit, so each must exist in the resource file on its
        /// own.
        /// </summary>
        public static string Calc_Error_NoStrandsFoundForElement2 {
            get {
                return ResourceManager.GetString("Calc_Error_NoStrandsFoundForElement2", resourceCulture);
            }
        }
        
        public static string Calc_Error_ParsingLoadCategoryForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ParsingLoadCategoryForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingCalculationSettingsForProject {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingCalculationSettingsForProject", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingConcreteQualityForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingConcreteQualityForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingCoreFillingDataForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingCoreFillingDataForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingHollowcoreParametersForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingHollowcoreParametersForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingHollowcoreProfileForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingHollowcoreProfileForElement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that end in a noun other than Element, such as LoadCombination here or LoadCase and
        /// LoadStage nearby, are still whole-string lookups. The suffix has no effect beyond making
        /// the literal different.
        /// </summary>
        public static string Calc_Error_ReadingLoadCasesLoadCombination {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingLoadCasesLoadCombination", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingLoadCategoryForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingLoadCategoryForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingLoadCombinationsLoadStage {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingLoadCombinationsLoadStage", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingLoadsForLoadCase {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingLoadsForLoadCase", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingLoadStagesForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingLoadStagesForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingPrestressesSlabGeometryForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingPrestressesSlabGeometryForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingRecessDataForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingRecessDataForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingSectionParametersForPrestressesBeamForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingSectionParametersForPrestressesBeamForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingStrandPatternGroupDataForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingStrandPatternGroupDataForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingStrandPositionDataForGroup {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingStrandPositionDataForGroup", resourceCulture);
            }
        }
        
        public static string Calc_Error_ReadingSupportPositionsForLoadStage {
            get {
                return ResourceManager.GetString("Calc_Error_ReadingSupportPositionsForLoadStage", resourceCulture);
            }
        }
        
        public static string Calc_Error_RecessTypeNotSupportedForElement {
            get {
                return ResourceManager.GetString("Calc_Error_RecessTypeNotSupportedForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_ResultsCouldNotBeSavedToDatabaseForElement {
            get {
                return ResourceManager.GetString("Calc_Error_ResultsCouldNotBeSavedToDatabaseForElement", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five SetDefaultValuesFor keys share a prefix, but the manager does no prefix
        /// matching. A missing entry for one of them is not filled from a sibling.
        /// </summary>
        public static string Calc_Error_SetDefaultValuesForLoadCase {
            get {
                return ResourceManager.GetString("Calc_Error_SetDefaultValuesForLoadCase", resourceCulture);
            }
        }
        
        public static string Calc_Error_SetDefaultValuesForLoadCombination {
            get {
                return ResourceManager.GetString("Calc_Error_SetDefaultValuesForLoadCombination", resourceCulture);
            }
        }
        
        public static string Calc_Error_SetDefaultValuesForLoads {
            get {
                return ResourceManager.GetString("Calc_Error_SetDefaultValuesForLoads", resourceCulture);
            }
        }
        
        public static string Calc_Error_SetDefaultValuesForLoadStage {
            get {
                return ResourceManager.GetString("Calc_Error_SetDefaultValuesForLoadStage", resourceCulture);
            }
        }
        
        public static string Calc_Error_SetDefaultValuesForSupports {
            get {
                return ResourceManager.GetString("Calc_Error_SetDefaultValuesForSupports", resourceCulture);
            }
        }
        
        public static string Calc_Error_StrandPatternGroupNameEmptyForElement {
            get {
                return ResourceManager.GetString("Calc_Error_StrandPatternGroupNameEmptyForElement", resourceCulture);
            }
        }
        
        public static string Calc_Error_UndefinedError {
            get {
                return ResourceManager.GetString("Calc_Error_UndefinedError", resourceCulture);
            }
        }
        
        public static string Calc_Error_UpdateLoadCoeffForLoadCase {
            get {
                return ResourceManager.GetString("Calc_Error_UpdateLoadCoeffForLoadCase", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys starting Calc_ErrorMissing or Calc_ErrorUnSupported, with no underscore after
        /// Error, are separate from the Calc_Error_ family, because only the whole key is compared.
        /// </summary>
        public static string Calc_ErrorMissingPrestressLicense {
            get {
                return ResourceManager.GetString("Calc_ErrorMissingPrestressLicense", resourceCulture);
            }
        }
        
        public static string Calc_ErrorUnSupportedDesignCode {
            get {
                return ResourceManager.GetString("Calc_ErrorUnSupportedDesignCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these Calc_ status texts is resolved at the moment it is read. If Culture
        /// changes while a long operation runs, texts read before and after the change can come
        /// from different cultures.
        /// </summary>
        public static string Calc_FailedToRunMissingExpectedOutput {
            get {
                return ResourceManager.GetString("Calc_FailedToRunMissingExpectedOutput", resourceCulture);
            }
        }
        
        public static string Calc_FailedToStartExe {
            get {
                return ResourceManager.GetString("Calc_FailedToStartExe", resourceCulture);
            }
        }
        
        public static string Calc_FoundNothingToCalculate {
            get {
                return ResourceManager.GetString("Calc_FoundNothingToCalculate", resourceCulture);
            }
        }
        
        public static string Calc_Hud_BuildingAndFloor {
            get {
                return ResourceManager.GetString("Calc_Hud_BuildingAndFloor", resourceCulture);
            }
        }
        
        public static string Calc_ImportResultFromPreStress_CalcNamesMismatch {
            get {
                return ResourceManager.GetString("Calc_ImportResultFromPreStress_CalcNamesMismatch", resourceCulture);
            }
        }
        
        public static string Calc_InvalidPrestressVersion {
            get {
                return ResourceManager.GetString("Calc_InvalidPrestressVersion", resourceCulture);
            }
        }
        
        public static string Calc_MissingInstalledPrestress {
            get {
                return ResourceManager.GetString("Calc_MissingInstalledPrestress", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six NationalAnnex tooltip keys differ only in their suffix. Nothing in this class
        /// maps a setting to a suffix, so choosing among them happens in the caller.
        /// </summary>
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Dk {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Dk", resourceCulture);
            }
        }
        
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Fin {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Fin", resourceCulture);
            }
        }
        
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Nor {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Nor", resourceCulture);
            }
        }
        
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Std {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Std", resourceCulture);
            }
        }
        
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Swe {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Swe", resourceCulture);
            }
        }
        
        public static string Calc_NationalAnnex_Ribbon_Tooltip_Uk {
            get {
                return ResourceManager.GetString("Calc_NationalAnnex_Ribbon_Tooltip_Uk", resourceCulture);
            }
        }
        
        public static string Calc_PreStressAlreadyRunning {
            get {
                return ResourceManager.GetString("Calc_PreStressAlreadyRunning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Report texts follow the same culture as the rest of the class, so a report built on a
        /// thread with a different CurrentUICulture uses that thread's language unless Culture is
        /// set.
        /// </summary>
        public static string Calc_Report_EvaluatedLoadsFrom {
            get {
                return ResourceManager.GetString("Calc_Report_EvaluatedLoadsFrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header labels and unit labels are separate keys. Joining Calc_Report_Header_Length with
        /// Calc_Report_Header_Unit_mm takes two lookups, and each may fall back to a different
        /// culture.
        /// </summary>
        public static string Calc_Report_Header_Cables_MaxMin {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Cables_MaxMin", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_CableStress {
            get {
                return ResourceManager.GetString("Calc_Report_Header_CableStress", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_CalculationWarningsAndInformation {
            get {
                return ResourceManager.GetString("Calc_Report_Header_CalculationWarningsAndInformation", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_CompZone {
            get {
                return ResourceManager.GetString("Calc_Report_Header_CompZone", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_ElementId {
            get {
                return ResourceManager.GetString("Calc_Report_Header_ElementId", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Height {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Height", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Length {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Length", resourceCulture);
            }
        }
        
        /// <summary>
        /// Md, MdMRd and MRd are three whole keys; lookup does no substring matching, so one never
        /// resolves to another. Because the default comparison is case-sensitive, a lookup for md
        /// would not find Md.
        /// </summary>
        public static string Calc_Report_Header_Md {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Md", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_MdMRd {
            get {
                return ResourceManager.GetString("Calc_Report_Header_MdMRd", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_MRd {
            get {
                return ResourceManager.GetString("Calc_Report_Header_MRd", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_ProjectName {
            get {
                return ResourceManager.GetString("Calc_Report_Header_ProjectName", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_ProjectNumber {
            get {
                return ResourceManager.GetString("Calc_Report_Header_ProjectNumber", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Section {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Section", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Span {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Span", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_StrandPattern {
            get {
                return ResourceManager.GetString("Calc_Report_Header_StrandPattern", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unit labels are looked up like any other text, so a culture can supply its own
        /// spelling for each unit or fall back to the neutral one.
        /// </summary>
        public static string Calc_Report_Header_Unit_kN {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Unit_kN", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Unit_kNm {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Unit_kNm", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Unit_mm {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Unit_mm", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Unit_MPa {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Unit_MPa", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_Vd {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Vd", resourceCulture);
            }
        }
        
        public static string Calc_Report_Header_VdVRd {
            get {
                return ResourceManager.GetString("Calc_Report_Header_VdVRd", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in the class. Adding an entry to the resource file adds no
        /// property here until the class is generated again from that file, though
        /// ResourceManager.GetString can read the new key directly.
        /// </summary>
        public static string Calc_Report_Header_VRd {
            get {
                return ResourceManager.GetString("Calc_Report_Header_VRd", resourceCulture);
            }
        }
    }
}
