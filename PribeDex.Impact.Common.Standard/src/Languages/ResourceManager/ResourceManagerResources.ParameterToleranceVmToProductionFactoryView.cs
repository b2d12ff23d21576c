#pragma warning disable 1591

namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {

        /// <summary>
        /// This opens the group of keys that start with ParameterToleranceVm_. The getter looks the
        /// entry up on every read instead of keeping a copy. Two reads with a change to
        /// resourceCulture between them can therefore return text in two different cultures, with
        /// no reset needed here.
        /// </summary>
        public static string ParameterToleranceVm_NewParameterToleranceCanExecute_NewTolerance {
            get {
                // The quoted key, not the property name, is what the resource entry is matched on.
                // Renaming the property keeps the lookup working only if this string is left as it
                // is.
                return ResourceManager.GetString("ParameterToleranceVm_NewParameterToleranceCanExecute_NewTolerance", resourceCulture);
            }
        }

        public static string ParameterToleranceVm_NewParameterToleranceCanExecute_SaveSelectedMeasurementCheckToAddNewTolerances {
            get {
                // The key is written as two literals joined with +, which C# folds into a single
                // constant at compile time. The string looked up is therefore exactly the property
                // name ending in AddNewTolerances. When editing it, the two halves together must
                // still spell the entry name, or the lookup stops finding it.
                return ResourceManager.GetString("ParameterToleranceVm_NewParameterToleranceCanExecute_SaveSelectedMeasurementCheckToAddNewT" +
                        "olerances", resourceCulture);
            }
        }

        public static string ParameterToleranceVm_TheControlParameterCannotBeDeletedBecauseItsUsed {
            get {
                // This key and the two above share the ParameterToleranceVm_ prefix only as text.
                // The prefix has no effect on the lookup, and each entry is resolved on its own.
                return ResourceManager.GetString("ParameterToleranceVm_TheControlParameterCannotBeDeletedBecauseItsUsed", resourceCulture);
            }
        }

        /// <summary>
        /// From here the keys switch to the PlanningElementItemVm_ prefix for two entries, and then
        /// to PlanningFilterView_ for a long run. The grouping is only alphabetical by key, and the
        /// getters do not depend on each other.
        /// </summary>
        public static string PlanningElementItemVm_FilterElementControl_Approved {
            get {
                return ResourceManager.GetString("PlanningElementItemVm_FilterElementControl_Approved", resourceCulture);
            }
        }

        /// <summary>
        /// Approved and Failed are separate keys. Each culture's resource set supplies them
        /// independently, and editing the text of one has no effect on the other.
        /// </summary>
        public static string PlanningElementItemVm_FilterElementControl_Failed {
            get {
                return ResourceManager.GetString("PlanningElementItemVm_FilterElementControl_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// The PlanningFilterView_Content_ keys run from CastUnit to Product. Every one of them
        /// passes the same resourceCulture field. The culture is therefore chosen once for the
        /// whole set by that field, not per property.
        /// </summary>
        public static string PlanningFilterView_Content_CastUnit {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_CastUnit", resourceCulture);
            }
        }

        public static string PlanningFilterView_Content_ElementGroup {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_ElementGroup", resourceCulture);
            }
        }

        public static string PlanningFilterView_Content_ElementId {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_ElementId", resourceCulture);
            }
        }

        public static string PlanningFilterView_Content_ElementMark {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_ElementMark", resourceCulture);
            }
        }

        public static string PlanningFilterView_Content_ElementTypes {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_ElementTypes", resourceCulture);
            }
        }

        public static string PlanningFilterView_Content_Product {
            get {
                return ResourceManager.GetString("PlanningFilterView_Content_Product", resourceCulture);
            }
        }

        /// <summary>
        /// ElementStatus_Header_Description and ElementStatus_Header_Id sit under ElementStatus.
        /// They are different keys from the plain Header_Description further down, so changing the
        /// text of one entry in the resource file leaves the other unchanged.
        /// </summary>
        public static string PlanningFilterView_ElementStatus_Header_Description {
            get {
                return ResourceManager.GetString("PlanningFilterView_ElementStatus_Header_Description", resourceCulture);
            }
        }

        public static string PlanningFilterView_ElementStatus_Header_Id {
            get {
                return ResourceManager.GetString("PlanningFilterView_ElementStatus_Header_Id", resourceCulture);
            }
        }

        /// <summary>
        /// ElementTypes_Header_ElementType differs from Content_ElementTypes above by more than its
        /// prefix. The two resolve to unrelated entries even though both names mention element
        /// types.
        /// </summary>
        public static string PlanningFilterView_ElementTypes_Header_ElementType {
            get {
                return ResourceManager.GetString("PlanningFilterView_ElementTypes_Header_ElementType", resourceCulture);
            }
        }

        /// <summary>
        /// HasNoProduct, HasNote, HasPlannedErectionDate and HasRemark are the four
        /// Erection_Check_Text keys, and each is looked up separately. None builds its text from
        /// another, so a further check needs its own resource entry and a new property of the same
        /// shape.
        /// </summary>
        public static string PlanningFilterView_Erection_Check_Text_HasNoProduct {
            get {
                return ResourceManager.GetString("PlanningFilterView_Erection_Check_Text_HasNoProduct", resourceCulture);
            }
        }

        public static string PlanningFilterView_Erection_Check_Text_HasNote {
            get {
                return ResourceManager.GetString("PlanningFilterView_Erection_Check_Text_HasNote", resourceCulture);
            }
        }

        public static string PlanningFilterView_Erection_Check_Text_HasPlannedErectionDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Erection_Check_Text_HasPlannedErectionDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Erection_Check_Text_HasRemark {
            get {
                return ResourceManager.GetString("PlanningFilterView_Erection_Check_Text_HasRemark", resourceCulture);
            }
        }

        /// <summary>
        /// ErectionDateFilter_Text_ErectionDate is a separate key from Header_ErectionDate and
        /// Erection_Check_Text_HasPlannedErectionDate. Each of these names its own entry, whatever
        /// text the entries happen to share.
        /// </summary>
        public static string PlanningFilterView_ErectionDateFilter_Text_ErectionDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_ErectionDateFilter_Text_ErectionDate", resourceCulture);
            }
        }

        /// <summary>
        /// Dates, Details, ElementStatus and General are the four ExpanderHeader_ keys, each read
        /// on its own. The order of the properties follows the key spelling, not any order of use.
        /// </summary>
        public static string PlanningFilterView_ExpanderHeader_Dates {
            get {
                return ResourceManager.GetString("PlanningFilterView_ExpanderHeader_Dates", resourceCulture);
            }
        }

        public static string PlanningFilterView_ExpanderHeader_Details {
            get {
                return ResourceManager.GetString("PlanningFilterView_ExpanderHeader_Details", resourceCulture);
            }
        }

        public static string PlanningFilterView_ExpanderHeader_ElementStatus {
            get {
                return ResourceManager.GetString("PlanningFilterView_ExpanderHeader_ElementStatus", resourceCulture);
            }
        }

        public static string PlanningFilterView_ExpanderHeader_General {
            get {
                return ResourceManager.GetString("PlanningFilterView_ExpanderHeader_General", resourceCulture);
            }
        }

        /// <summary>
        /// The Header_ keys run alphabetically from ChangedDate to Type. Several of them differ
        /// only by a suffix, and every such pair is still two independent entries.
        /// </summary>
        public static string PlanningFilterView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_ChangedDate", resourceCulture);
            }
        }

        /// <summary>
        /// Header_Date is a key of its own and is not a prefix for the other date headers. A lookup
        /// matches the whole key string, so this entry has no bearing on DeliveryDate, ErectionDate
        /// and the rest.
        /// </summary>
        public static string PlanningFilterView_Header_Date {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Date", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_DeliveryDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_DeliveryDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Description {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Description", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_ErectionDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_ErectionDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_LoadDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_LoadDate", resourceCulture);
            }
        }

        /// <summary>
        /// Header_PlannedDelivery and Header_PlannedDeliveryDate differ only by the Date suffix. A
        /// caller that reads the wrong one gets whatever text that other entry holds rather than an
        /// error.
        /// </summary>
        public static string PlanningFilterView_Header_PlannedDelivery {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedDelivery", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedDeliveryDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedDrawingDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_PlannedErectionDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedErectionDate", resourceCulture);
            }
        }

        /// <summary>
        /// Header_PlannedProduction and Header_ProductionDate further down are unrelated keys
        /// despite the shared word. Each culture must supply both if both are shown.
        /// </summary>
        public static string PlanningFilterView_Header_PlannedProduction {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedProduction", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_PlannedStorageDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_PlannedStorageDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_ProductionDate", resourceCulture);
            }
        }

        /// <summary>
        /// Header_Project and Header_Projects are one letter apart but resolve to separate entries.
        /// Text_Project below is a third key again.
        /// </summary>
        public static string PlanningFilterView_Header_Project {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Project", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Projects {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Projects", resourceCulture);
            }
        }

        /// <summary>
        /// Header_ReadyForProduction has a twin, Text_ReadyForProduction, further down. Both are
        /// looked up independently and may hold different wording for the same culture.
        /// </summary>
        public static string PlanningFilterView_Header_ReadyForProduction {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_ReadyForProduction", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Standard {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Standard", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Status {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Status", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_StorageDate {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_StorageDate", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Title {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Title", resourceCulture);
            }
        }

        public static string PlanningFilterView_Header_Type {
            get {
                return ResourceManager.GetString("PlanningFilterView_Header_Type", resourceCulture);
            }
        }

        /// <summary>
        /// The PlanningFilterView_Text_ keys run from CastPlanning to TransportPlanning. Like the
        /// headers, each getter takes no arguments and returns the stored text unchanged.
        /// </summary>
        public static string PlanningFilterView_Text_CastPlanning {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_CastPlanning", resourceCulture);
            }
        }

        /// <summary>
        /// Text_From and Text_To here are separate from ProductionDivisionView_Text_From and
        /// ProductionDivisionView_Text_To further down. A translation change in one view's pair
        /// does not carry over to the other.
        /// </summary>
        public static string PlanningFilterView_Text_From {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_From", resourceCulture);
            }
        }

        /// <summary>
        /// Text_PlannedDivision and Text_PlannedFactory are read the same way as the rest. Neither
        /// substitutes anything into its text, so any value shown next to them is combined by the
        /// caller.
        /// </summary>
        public static string PlanningFilterView_Text_PlannedDivision {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_PlannedDivision", resourceCulture);
            }
        }

        public static string PlanningFilterView_Text_PlannedFactory {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_PlannedFactory", resourceCulture);
            }
        }

        public static string PlanningFilterView_Text_Project {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_Project", resourceCulture);
            }
        }

        /// <summary>
        /// Text_ProjectStatus is distinct from Header_Status. The shared wording in the names gives
        /// no link between the two entries.
        /// </summary>
        public static string PlanningFilterView_Text_ProjectStatus {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_ProjectStatus", resourceCulture);
            }
        }

        public static string PlanningFilterView_Text_ReadyForProduction {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_ReadyForProduction", resourceCulture);
            }
        }

        public static string PlanningFilterView_Text_To {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_To", resourceCulture);
            }
        }

        public static string PlanningFilterView_Text_TransportPlanning {
            get {
                return ResourceManager.GetString("PlanningFilterView_Text_TransportPlanning", resourceCulture);
            }
        }

        /// <summary>
        /// CastUnits, ElementIds and Product are the three PlanningFilterView_ToolTip_ keys. They
        /// differ from the Content_ keys above, which also name cast units, element ids and
        /// product, so the labels and their tooltips can be translated apart.
        /// </summary>
        public static string PlanningFilterView_ToolTip_SearchCastUnits {
            get {
                return ResourceManager.GetString("PlanningFilterView_ToolTip_SearchCastUnits", resourceCulture);
            }
        }

        public static string PlanningFilterView_ToolTip_SearchElementIds {
            get {
                return ResourceManager.GetString("PlanningFilterView_ToolTip_SearchElementIds", resourceCulture);
            }
        }

        public static string PlanningFilterView_ToolTip_SearchProduct {
            get {
                return ResourceManager.GetString("PlanningFilterView_ToolTip_SearchProduct", resourceCulture);
            }
        }

        /// <summary>
        /// These keys use VM in capitals where the earlier ones use Vm. The capitalised spelling is
        /// exactly what is passed, so the resource entries must be named to match it.
        /// </summary>
        public static string PlanningFilterVM_All {
            get {
                return ResourceManager.GetString("PlanningFilterVM_All", resourceCulture);
            }
        }

        /// <summary>
        /// The key is the whole identifier, including the run of letters and digits after
        /// SearchElementMarks. It is passed as one literal, and what comes back is the text stored
        /// under it, not anything assembled from those characters here.
        /// </summary>
        public static string PlanningFilterVM_ElementMarkToolTip_SearchElementMarksW310ORW3101W3102W3103ORW3101 {
            get {
                return ResourceManager.GetString("PlanningFilterVM_ElementMarkToolTip_SearchElementMarksW310ORW3101W3102W3103ORW3101", resourceCulture);
            }
        }

        /// <summary>
        /// This is a second ElementMarkToolTip_ key, shorter than the one above and looked up on
        /// its own. Which of the two a view shows is decided by the caller, not by this class.
        /// </summary>
        public static string PlanningFilterVM_ElementMarkToolTip_W3105 {
            get {
                return ResourceManager.GetString("PlanningFilterVM_ElementMarkToolTip_W3105", resourceCulture);
            }
        }

        /// <summary>
        /// HasTransportNo, All and None share the PlanningFilterVM_ prefix but are unrelated
        /// entries. All and None are plain text lookups and carry no filtering logic here.
        /// </summary>
        public static string PlanningFilterVM_HasTransportNo {
            get {
                return ResourceManager.GetString("PlanningFilterVM_HasTransportNo", resourceCulture);
            }
        }

        public static string PlanningFilterVM_None {
            get {
                return ResourceManager.GetString("PlanningFilterVM_None", resourceCulture);
            }
        }

        /// <summary>
        /// ProductionCastItemsVM_ElementsInCast is the only key with its prefix in this part of the
        /// class. Its getter has the same shape as the others and depends on nothing else here.
        /// </summary>
        public static string ProductionCastItemsVM_ElementsInCast {
            get {
                return ResourceManager.GetString("ProductionCastItemsVM_ElementsInCast", resourceCulture);
            }
        }

        /// <summary>
        /// AvailableCapacity, AvailableTimes and UsersOf all belong to ProductionDivisionItemVM_.
        /// The getters take no arguments, so if a stored text has placeholders for values, filling
        /// them in is left to the caller.
        /// </summary>
        public static string ProductionDivisionItemVM_AvailableCapacity {
            get {
                return ResourceManager.GetString("ProductionDivisionItemVM_AvailableCapacity", resourceCulture);
            }
        }

        public static string ProductionDivisionItemVM_AvailableTimes {
            get {
                return ResourceManager.GetString("ProductionDivisionItemVM_AvailableTimes", resourceCulture);
            }
        }

        public static string ProductionDivisionItemVM_UsersOf {
            get {
                return ResourceManager.GetString("ProductionDivisionItemVM_UsersOf", resourceCulture);
            }
        }

        /// <summary>
        /// The ProductionDivisionView_ group begins here, with Content_ keys first, then Header_,
        /// Text_ and ToolTip_. The group follows the key spelling, and no member relies on another.
        /// </summary>
        public static string ProductionDivisionView_Content_Apply {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Content_Apply", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Content_ProductionDivisions {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Content_ProductionDivisions", resourceCulture);
            }
        }

        /// <summary>
        /// The ProductionDivisionView_Header_ keys run from Address to WeekNo. Like the planning
        /// headers, each one maps to a single resource entry and returns it as stored.
        /// </summary>
        public static string ProductionDivisionView_Header_Address {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Address", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_AvailableForm {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_AvailableForm", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_AvailableTime {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_AvailableTime", resourceCulture);
            }
        }

        /// <summary>
        /// CopyRow is a separate key from ToolTip_Copy further down. A column header and a tooltip
        /// that look alike can therefore carry different text.
        /// </summary>
        public static string ProductionDivisionView_Header_CopyRow {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_CopyRow", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Date {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Date", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Day {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Day", resourceCulture);
            }
        }

        /// <summary>
        /// Header_Delete here and ProductionFactoryView_Header_Delete near the end are independent
        /// keys. Editing the division view's wording leaves the factory view's unchanged.
        /// </summary>
        public static string ProductionDivisionView_Header_Delete {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Delete", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Description {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Description", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_DivisionId {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_DivisionId", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_DivisionType {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_DivisionType", resourceCulture);
            }
        }

        /// <summary>
        /// EditAddress and EditManager are distinct from Header_Address and Header_Manager. The
        /// edit keys and the plain keys can hold different text in the same culture.
        /// </summary>
        public static string ProductionDivisionView_Header_EditAddress {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_EditAddress", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_EditManager {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_EditManager", resourceCulture);
            }
        }

        /// <summary>
        /// Header_EndPeriod and Header_StartPeriod are looked up by their own keys. The getters
        /// enforce nothing about the periods themselves, since they only return text.
        /// </summary>
        public static string ProductionDivisionView_Header_EndPeriod {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_EndPeriod", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Factory {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Factory", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Manager {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Manager", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Name {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Header_New is a key of its own and has a ToolTip_New counterpart below.
        /// ProductionFactoryView_Header_New near the end is separate again.
        /// </summary>
        public static string ProductionDivisionView_Header_New {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_New", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_OtherCapacities {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_OtherCapacities", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_ProductionDate", resourceCulture);
            }
        }

        /// <summary>
        /// SetAvailableTime, AvailableTime and AvailableForm are three different Header_ keys. Each
        /// resolves to its own entry, even though the names overlap.
        /// </summary>
        public static string ProductionDivisionView_Header_SetAvailableTime {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_SetAvailableTime", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Shift {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Shift", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_StartPeriod {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_StartPeriod", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_TimeCapacity {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_TimeCapacity", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_Unit {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_Unit", resourceCulture);
            }
        }

        /// <summary>
        /// WeeklyCapacity, TimeCapacity and OtherCapacities are three independent header keys. None
        /// of them is derived from another.
        /// </summary>
        public static string ProductionDivisionView_Header_WeeklyCapacity {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_WeeklyCapacity", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Header_WeekNo {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Header_WeekNo", resourceCulture);
            }
        }

        /// <summary>
        /// DiscardChanges, Filter, From, SaveChanges, To and Type are the Text_ keys of this view.
        /// DiscardChanges and SaveChanges also have ToolTip_ twins below, each with its own entry.
        /// </summary>
        public static string ProductionDivisionView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_DiscardChanges", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Text_Filter {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_Filter", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Text_From {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_From", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_SaveChanges", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Text_To {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_To", resourceCulture);
            }
        }

        public static string ProductionDivisionView_Text_Type {
            get {
                return ResourceManager.GetString("ProductionDivisionView_Text_Type", resourceCulture);
            }
        }

        /// <summary>
        /// Copy, Delete, DiscardChanges, New, Refresh and SaveChanges are the ToolTip_ keys of this
        /// view. Each one is read fresh on every access, so a tooltip rebuilt after a culture
        /// change picks up the new text.
        /// </summary>
        public static string ProductionDivisionView_ToolTip_Copy {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_Copy", resourceCulture);
            }
        }

        public static string ProductionDivisionView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_Delete", resourceCulture);
            }
        }

        public static string ProductionDivisionView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_DiscardChanges", resourceCulture);
            }
        }

        public static string ProductionDivisionView_ToolTip_New {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_New", resourceCulture);
            }
        }

        public static string ProductionDivisionView_ToolTip_Refresh {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_Refresh", resourceCulture);
            }
        }

        public static string ProductionDivisionView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("ProductionDivisionView_ToolTip_SaveChanges", resourceCulture);
            }
        }

        /// <summary>
        /// From here the keys take the form ProductionDivisionVM_, then an action name, then the
        /// message text. Because the whole string is the key, the action part is ordinary text to
        /// the lookup and does not call anything.
        /// </summary>
        public static string ProductionDivisionVM_CopyDivisionExecute_PleaseCreateProductionFactoryFirst {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_CopyDivisionExecute_PleaseCreateProductionFactoryFirst", resourceCulture);
            }
        }

        /// <summary>
        /// The key ends in an underscore, and that underscore is part of the string passed.
        /// Dropping it, or the ones between words, points the lookup at an entry of a different
        /// name.
        /// </summary>
        public static string ProductionDivisionVM_DeleteDivisionCapacityExecute_Delete_production_division_times_ {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionCapacityExecute_Delete_production_division_times_", resourceCulture);
            }
        }

        /// <summary>
        /// AreYouSureToDeleteProductionDivisionOrDivisions and the three keys after it share the
        /// DeleteDivisionExecute_ part. They are still four unrelated entries, and the caller
        /// decides which one applies.
        /// </summary>
        public static string ProductionDivisionVM_DeleteDivisionExecute_AreYouSureToDeleteProductionDivisionOrDivisions {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionExecute_AreYouSureToDeleteProductionDivisionOrDivisions", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionExecute_ItIsNotPossibleToDeleteTheDivisionCheckThatItsNotUsed {
            get {
                // The two literals join at compile time into the full key ending in
                // CheckThatItsNotUsed. Splitting it across lines changes nothing about the string
                // that GetString receives.
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionExecute_ItIsNotPossibleToDeleteTheDivisionCheckThatItsN" +
                        "otUsed", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionExecute_TheDivisionCannotBeDeleted {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionExecute_TheDivisionCannotBeDeleted", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteProductionDivisions {
            get {
                // These two pieces join into the key ending in ToDeleteProductionDivisions, the
                // same as the property name. Any edit must keep the join intact.
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteProd" +
                        "uctionDivisions", resourceCulture);
            }
        }

        /// <summary>
        /// The DeleteDivisionExecuteAsync_ key, ending in two underscores, is different from every
        /// DeleteDivisionExecute_ key above. The Async part and the trailing underscores are all
        /// matched as written.
        /// </summary>
        public static string ProductionDivisionVM_DeleteDivisionExecuteAsync_Delete_production_division_s__ {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionExecuteAsync_Delete_production_division_s__", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionTimeExecute_AreYouSureYouWantToDeleteProductionDivisionTimes {
            get {
                // The split literal rebuilds the key ending in DeleteProductionDivisionTimes. Only
                // the joined text matters to the lookup.
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionTimeExecute_AreYouSureYouWantToDeleteProductionDivision" +
                        "Times", resourceCulture);
            }
        }

        /// <summary>
        /// This DeleteDivisionTimeExecute_ key ends in an underscore, like the other short Delete_
        /// keys. The underscore must stay for the entry to be found.
        /// </summary>
        public static string ProductionDivisionVM_DeleteDivisionTimeExecute_Delete_times_ {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionTimeExecute_Delete_times_", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionTimeExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteFromDivisionTime {
            get {
                // The two halves rejoin inside the word Delete to form the key ending in
                // DeleteFromDivisionTime. The break in the middle of the word has no effect on the
                // constant produced.
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionTimeExecute_YouDoNotHaveTheNecessaryPermissionsToDelet" +
                        "eFromDivisionTime", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionUserExecute_AreYouSureYouWantToDeleteProductionDivisionUsers {
            get {
                // The key is joined from two literals ending in Users and is identical to the
                // property name. It is looked up with the shared resourceCulture like every other
                // key.
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionUserExecute_AreYouSureYouWantToDeleteProductionDivision" +
                        "Users", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionUserExecute_Delete_users_ {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionUserExecute_Delete_users_", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_DeleteDivisionUserExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteDivisionUsers {
            // The split key ends in DeleteDivisionUsers. It is a separate entry from the
            // DeleteDivisionTimeExecute_ permission message two properties above, despite the
            // matching wording.
            get {
                return ResourceManager.GetString("ProductionDivisionVM_DeleteDivisionUserExecute_YouDoNotHaveTheNecessaryPermissionsToDelet" +
                        "eDivisionUsers", resourceCulture);
            }
        }

        /// <summary>
        /// The EditActorExecute_ and EditAddressExecute_ keys are single entries, each read on
        /// demand. The getters take no arguments, so no data is passed into the text here.
        /// </summary>
        public static string ProductionDivisionVM_EditActorExecute_AgentBrowser {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_EditActorExecute_AgentBrowser", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_EditAddressExecute_Addresses {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_EditAddressExecute_Addresses", resourceCulture);
            }
        }

        /// <summary>
        /// InsufficientPermission is a general key with no action name in it. The per-action
        /// permission messages around it are separate entries, so the choice between them rests
        /// with the caller.
        /// </summary>
        public static string ProductionDivisionVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_InsufficientPermission", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_LoadProductionDivisionsData_YouDoNotHaveTheNecessaryPermissionsToViewProductionDivisions {
            get {
                // The joined literals spell the key ending in ToViewProductionDivisions. This
                // permission message is looked up exactly like the others.
                return ResourceManager.GetString("ProductionDivisionVM_LoadProductionDivisionsData_YouDoNotHaveTheNecessaryPermissionsToVie" +
                        "wProductionDivisions", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_NewDivisionTimeExecute_CreateNewAvailableTimes {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_NewDivisionTimeExecute_CreateNewAvailableTimes", resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed exactly as written. This getter returns the stored text and does not
        /// itself compare any periods.
        /// </summary>
        public static string ProductionDivisionVM_NewDivisionTimeExecute_StartingPeriodMustBeGreaterThanEndPeriod {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_NewDivisionTimeExecute_StartingPeriodMustBeGreaterThanEndPeriod", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_NewDivisionTimeExecute_YouDoNotHaveTheNecessaryPermissionsToCrateANewDivisionTime {
            // The two pieces rejoin inside the word New to form the key ending in NewDivisionTime,
            // spelled exactly as the property is. The resource entry must carry that same spelling
            // to be found.
            get {
                return ResourceManager.GetString("ProductionDivisionVM_NewDivisionTimeExecute_YouDoNotHaveTheNecessaryPermissionsToCrateANe" +
                        "wDivisionTime", resourceCulture);
            }
        }

        /// <summary>
        /// YouCanNotEnterADuplicateOrEmptyName is only a text lookup. Any duplicate or empty-name
        /// check lives with the caller that shows this message, not in this getter.
        /// </summary>
        public static string ProductionDivisionVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionDivision {
            get {
                // This long key is passed as a single literal, unlike the split ones around it.
                // Both forms produce one constant string, so the choice has no runtime effect.
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionDivision", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveChangesTimeExecute_ThisTimePeriodConflictsWithOtherTimePeriods {
            get {
                // ThisTimePeriodConflictsWithOtherTimePeriods belongs to SaveChangesTimeExecute_.
                // It is distinct from ThereAreDatesThatOverlapWithEachOther under
                // SaveDivisionCapacityExecute_ below, even though the wording is alike.
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesTimeExecute_ThisTimePeriodConflictsWithOtherTimePeriods", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveChangesTimeExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionDivisionTime {
            get {
                // The split key joins between SaveThe and ChangesYouHaveMade to form the full
                // property name ending in ProductionDivisionTime. Both halves must be kept
                // together.
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesTimeExecute_YouDoNotHaveTheNecessaryPermissionsToSaveThe" +
                        "ChangesYouHaveMadeToProductionDivisionTime", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveChangesUserExecute_YouCanNotEnterDuplicateUsers {
            get {
                // YouCanNotEnterDuplicateUsers is returned as stored. This getter takes no input
                // and checks nothing about users.
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesUserExecute_YouCanNotEnterDuplicateUsers", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveChangesUserExecute_YouDoNotHaveTheCecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionDivisionUsers {
            get {
                // The two literals join into the key ending in ProductionDivisionUsers, spelled
                // exactly like the property, including the word Cecessary. The resource entry has
                // to carry that same spelling.
                return ResourceManager.GetString("ProductionDivisionVM_SaveChangesUserExecute_YouDoNotHaveTheCecessaryPermissionsToSaveTheC" +
                        "hangesYouHaveMadeToProductionDivisionUsers", resourceCulture);
            }
        }

        /// <summary>
        /// StartDateLaterThanEndDate and the overlap message below are the two
        /// SaveDivisionCapacityExecute_ keys. Each is read on its own, and this class enforces
        /// neither rule.
        /// </summary>
        public static string ProductionDivisionVM_SaveDivisionCapacityExecute_StartDateLaterThanEndDate {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_SaveDivisionCapacityExecute_StartDateLaterThanEndDate", resourceCulture);
            }
        }

        public static string ProductionDivisionVM_SaveDivisionCapacityExecute_ThereAreDatesThatOverlapWithEachOther {
            get {
                return ResourceManager.GetString("ProductionDivisionVM_SaveDivisionCapacityExecute_ThereAreDatesThatOverlapWithEachOther", resourceCulture);
            }
        }

        /// <summary>
        /// The ProductionFactoryView_ group starts here. It has one Content_ key, then Header_ keys
        /// from CeCode to TransportCode, all looked up the same way.
        /// </summary>
        public static string ProductionFactoryView_Content_ProductionFactoriesLocations {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Content_ProductionFactoriesLocations", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_CeCode {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_CeCode", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Delete {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Delete", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Description {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Description", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Edit {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Edit", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_External {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_External", resourceCulture);
            }
        }

        /// <summary>
        /// Header_External and Header_ExternalName are two keys that differ only by the Name
        /// suffix. Each culture needs both if both are shown.
        /// </summary>
        public static string ProductionFactoryView_Header_ExternalName {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_ExternalName", resourceCulture);
            }
        }

        /// <summary>
        /// InvoiceAddress, MainAddress and PickupAddress are three separate factory header keys.
        /// None of them shares an entry with ProductionDivisionView_Header_Address.
        /// </summary>
        public static string ProductionFactoryView_Header_InvoiceAddress {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_InvoiceAddress", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_MainAddress {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_MainAddress", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Name {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Name", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_New {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_New", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_PickupAddress {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_PickupAddress", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_ProductionFactoryId {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_ProductionFactoryId", resourceCulture);
            }
        }

        /// <summary>
        /// Header_Save is the factory view's own key. It has no tie to the division view's
        /// Text_SaveChanges or ToolTip_SaveChanges entries.
        /// </summary>
        public static string ProductionFactoryView_Header_Save {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Save", resourceCulture);
            }
        }

        /// <summary>
        /// Header_Text1 through Header_Text4 are four distinct keys that differ only in their final
        /// digit. Each needs its own resource entry, and nothing here numbers or generates them.
        /// </summary>
        public static string ProductionFactoryView_Header_Text1 {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Text1", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Text2 {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Text2", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Text3 {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Text3", resourceCulture);
            }
        }

        public static string ProductionFactoryView_Header_Text4 {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Text4", resourceCulture);
            }
        }

        /// <summary>
        /// TranGanCode is used exactly as spelled in both the property and the key. TransportCode
        /// below is a separate entry.
        /// </summary>
        public static string ProductionFactoryView_Header_TranGanCode {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_TranGanCode", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last accessor before the class closes and warning 1591 is turned back on.
        /// Any accessor added after this point still falls inside the suppressed region only if it
        /// stays inside the class.
        /// </summary>
        public static string ProductionFactoryView_Header_TransportCode {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_TransportCode", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
