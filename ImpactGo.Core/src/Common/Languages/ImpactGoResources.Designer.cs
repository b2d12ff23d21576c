namespace ImpactGo.Core.Common.Languages {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ImpactGoResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImpactGoResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ImpactGo.Core.Common.Languages.ImpactGoResources", typeof(ImpactGoResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string Commom_Text_FailedToLoadCastUnitsAndOrShifts {
            get {
                return ResourceManager.GetString("Commom_Text_FailedToLoadCastUnitsAndOrShifts", resourceCulture);
            }
        }
        internal static string Common_HeaderText_Cap_Cast {
            get {
                return ResourceManager.GetString("Common_HeaderText_Cap_Cast", resourceCulture);
            }
        }
        internal static string Common_HeaderText_Cap_Element {
            get {
                return ResourceManager.GetString("Common_HeaderText_Cap_Element", resourceCulture);
            }
        }
        internal static string Common_HeaderText_Cap_Stack {
            get {
                return ResourceManager.GetString("Common_HeaderText_Cap_Stack", resourceCulture);
            }
        }
        internal static string Common_HeaderText_Cap_Transport {
            get {
                return ResourceManager.GetString("Common_HeaderText_Cap_Transport", resourceCulture);
            }
        }
        internal static string Common_Text_About {
            get {
                return ResourceManager.GetString("Common_Text_About", resourceCulture);
            }
        }
        internal static string Common_Text_AboutImpact_1 {
            get {
                return ResourceManager.GetString("Common_Text_AboutImpact_1", resourceCulture);
            }
        }
        internal static string Common_Text_AboutImpact_2 {
            get {
                return ResourceManager.GetString("Common_Text_AboutImpact_2", resourceCulture);
            }
        }
        internal static string Common_Text_AboutImpact_3 {
            get {
                return ResourceManager.GetString("Common_Text_AboutImpact_3", resourceCulture);
            }
        }
        internal static string Common_Text_AboutImpact_4 {
            get {
                return ResourceManager.GetString("Common_Text_AboutImpact_4", resourceCulture);
            }
        }
        internal static string Common_Text_ActualDeliveryDate {
            get {
                return ResourceManager.GetString("Common_Text_ActualDeliveryDate", resourceCulture);
            }
        }
        internal static string Common_Text_ActualDeliveryDate2 {
            get {
                return ResourceManager.GetString("Common_Text_ActualDeliveryDate2", resourceCulture);
            }
        }
        internal static string Common_Text_ActualValue {
            get {
                return ResourceManager.GetString("Common_Text_ActualValue", resourceCulture);
            }
        }
        internal static string Common_Text_Add {
            get {
                return ResourceManager.GetString("Common_Text_Add", resourceCulture);
            }
        }
        internal static string Common_Text_AnErrorOccurredDuringLoginWithCredentialsToken {
            get {
                return ResourceManager.GetString("Common_Text_AnErrorOccurredDuringLoginWithCredentialsToken", resourceCulture);
            }
        }
        internal static string Common_Text_AnErrorOccurredDuringLoginWithRefreshToken {
            get {
                return ResourceManager.GetString("Common_Text_AnErrorOccurredDuringLoginWithRefreshToken", resourceCulture);
            }
        }
        internal static string Common_Text_AnErrorOccurredDuringRefreshingToken {
            get {
                return ResourceManager.GetString("Common_Text_AnErrorOccurredDuringRefreshingToken", resourceCulture);
            }
        }
        internal static string Common_Text_ApplicationSettings {
            get {
                return ResourceManager.GetString("Common_Text_ApplicationSettings", resourceCulture);
            }
        }
        internal static string Common_Text_AppTitle {
            get {
                return ResourceManager.GetString("Common_Text_AppTitle", resourceCulture);
            }
        }
        internal static string Common_Text_AreYouSureYouLikeToReclaimThisElement {
            get {
                return ResourceManager.GetString("Common_Text_AreYouSureYouLikeToReclaimThisElement", resourceCulture);
            }
        }
        internal static string Common_Text_AreYouSureYouLikeToRemoveSelectedControlFromThisElement {
            get {
                return ResourceManager.GetString("Common_Text_AreYouSureYouLikeToRemoveSelectedControlFromThisElement", resourceCulture);
            }
        }
        internal static string Common_Text_AreYouSureYouWantToDeleteTheCurrentlyDisplayedImage {
            get {
                return ResourceManager.GetString("Common_Text_AreYouSureYouWantToDeleteTheCurrentlyDisplayedImage", resourceCulture);
            }
        }
        internal static string Common_Text_AreYouSureYouWantToDeleteThisDisorder {
            get {
                return ResourceManager.GetString("Common_Text_AreYouSureYouWantToDeleteThisDisorder", resourceCulture);
            }
        }
        internal static string Common_Text_AssignedTo {
            get {
                return ResourceManager.GetString("Common_Text_AssignedTo", resourceCulture);
            }
        }
        internal static string Common_Text_Attachment {
            get {
                return ResourceManager.GetString("Common_Text_Attachment", resourceCulture);
            }
        }
        internal static string Common_Text_Attachments {
            get {
                return ResourceManager.GetString("Common_Text_Attachments", resourceCulture);
            }
        }
        internal static string Common_Text_Audio {
            get {
                return ResourceManager.GetString("Common_Text_Audio", resourceCulture);
            }
        }
        internal static string Common_Text_Authenticating {
            get {
                return ResourceManager.GetString("Common_Text_Authenticating", resourceCulture);
            }
        }
        internal static string Common_Text_BoundingBoxArea {
            get {
                return ResourceManager.GetString("Common_Text_BoundingBoxArea", resourceCulture);
            }
        }
        internal static string Common_Text_Building {
            get {
                return ResourceManager.GetString("Common_Text_Building", resourceCulture);
            }
        }
        internal static string Common_Text_CallOff {
            get {
                return ResourceManager.GetString("Common_Text_CallOff", resourceCulture);
            }
        }
        internal static string Common_Text_Cancel {
            get {
                return ResourceManager.GetString("Common_Text_Cancel", resourceCulture);
            }
        }
        internal static string Common_Text_CannotPerformAnyOperationOnSelectedElement {
            get {
                return ResourceManager.GetString("Common_Text_CannotPerformAnyOperationOnSelectedElement", resourceCulture);
            }
        }
        internal static string Common_Text_CantSetStatusToDeliveredElements {
            get {
                return ResourceManager.GetString("Common_Text_CantSetStatusToDeliveredElements", resourceCulture);
            }
        }
        internal static string Common_Text_Cast {
            get {
                return ResourceManager.GetString("Common_Text_Cast", resourceCulture);
            }
        }
        internal static string Common_Text_CastNo {
            get {
                return ResourceManager.GetString("Common_Text_CastNo", resourceCulture);
            }
        }
        internal static string Common_Text_CastUnit {
            get {
                return ResourceManager.GetString("Common_Text_CastUnit", resourceCulture);
            }
        }
        internal static string Common_Text_Category {
            get {
                return ResourceManager.GetString("Common_Text_Category", resourceCulture);
            }
        }
        internal static string Common_Text_Cc {
            get {
                return ResourceManager.GetString("Common_Text_Cc", resourceCulture);
            }
        }
        internal static string Common_Text_ChangeUser {
            get {
                return ResourceManager.GetString("Common_Text_ChangeUser", resourceCulture);
            }
        }
        internal static string Common_Text_CheckedBy {
            get {
                return ResourceManager.GetString("Common_Text_CheckedBy", resourceCulture);
            }
        }
        internal static string Common_Text_CheckingLockedOutStatus {
            get {
                return ResourceManager.GetString("Common_Text_CheckingLockedOutStatus", resourceCulture);
            }
        }
        internal static string Common_Text_CheckingVersion {
            get {
                return ResourceManager.GetString("Common_Text_CheckingVersion", resourceCulture);
            }
        }
        internal static string Common_Text_CheckTransport {
            get {
                return ResourceManager.GetString("Common_Text_CheckTransport", resourceCulture);
            }
        }
        internal static string Common_Text_CommaSeperatedSearch {
            get {
                return ResourceManager.GetString("Common_Text_CommaSeperatedSearch", resourceCulture);
            }
        }
        internal static string Common_Text_CommaSeperatedSearch2 {
            get {
                return ResourceManager.GetString("Common_Text_CommaSeperatedSearch2", resourceCulture);
            }
        }
        internal static string Common_Text_Company {
            get {
                return ResourceManager.GetString("Common_Text_Company", resourceCulture);
            }
        }
        internal static string Common_Text_CompanyDataRefreshedSuccessfully {
            get {
                return ResourceManager.GetString("Common_Text_CompanyDataRefreshedSuccessfully", resourceCulture);
            }
        }
        internal static string Common_Text_CompanyId {
            get {
                return ResourceManager.GetString("Common_Text_CompanyId", resourceCulture);
            }
        }
        internal static string Common_Text_ConnectionSettings {
            get {
                return ResourceManager.GetString("Common_Text_ConnectionSettings", resourceCulture);
            }
        }
        internal static string Common_Text_Contacts {
            get {
                return ResourceManager.GetString("Common_Text_Contacts", resourceCulture);
            }
        }
        internal static string Common_Text_ControlledBy {
            get {
                return ResourceManager.GetString("Common_Text_ControlledBy", resourceCulture);
            }
        }
        internal static string Common_Text_ControlledDate {
            get {
                return ResourceManager.GetString("Common_Text_ControlledDate", resourceCulture);
            }
        }
        internal static string Common_Text_Controls {
            get {
                return ResourceManager.GetString("Common_Text_Controls", resourceCulture);
            }
        }
        internal static string Common_Text_CopyrightPribeDexAB {
            get {
                return ResourceManager.GetString("Common_Text_CopyrightPribeDexAB", resourceCulture);
            }
        }
        internal static string Common_Text_Cost {
            get {
                return ResourceManager.GetString("Common_Text_Cost", resourceCulture);
            }
        }
        internal static string Common_Text_CostTime {
            get {
                return ResourceManager.GetString("Common_Text_CostTime", resourceCulture);
            }
        }
        internal static string Common_Text_Crane {
            get {
                return ResourceManager.GetString("Common_Text_Crane", resourceCulture);
            }
        }
        internal static string Common_Text_Created {
            get {
                return ResourceManager.GetString("Common_Text_Created", resourceCulture);
            }
        }
        internal static string Common_Text_CreatedBy {
            get {
                return ResourceManager.GetString("Common_Text_CreatedBy", resourceCulture);
            }
        }
        internal static string Common_Text_CreatedDate {
            get {
                return ResourceManager.GetString("Common_Text_CreatedDate", resourceCulture);
            }
        }
        internal static string Common_Text_CreateEmail {
            get {
                return ResourceManager.GetString("Common_Text_CreateEmail", resourceCulture);
            }
        }
        internal static string Common_Text_Date {
            get {
                return ResourceManager.GetString("Common_Text_Date", resourceCulture);
            }
        }
        internal static string Common_Text_Deadline {
            get {
                return ResourceManager.GetString("Common_Text_Deadline", resourceCulture);
            }
        }
        internal static string Common_Text_Definition {
            get {
                return ResourceManager.GetString("Common_Text_Definition", resourceCulture);
            }
        }
        internal static string Common_Text_Delivered {
            get {
                return ResourceManager.GetString("Common_Text_Delivered", resourceCulture);
            }
        }
        internal static string Common_Text_DeliveryAddress {
            get {
                return ResourceManager.GetString("Common_Text_DeliveryAddress", resourceCulture);
            }
        }
        internal static string Common_Text_DeliveryDate {
            get {
                return ResourceManager.GetString("Common_Text_DeliveryDate", resourceCulture);
            }
        }
        internal static string Common_Text_Description {
            get {
                return ResourceManager.GetString("Common_Text_Description", resourceCulture);
            }
        }
        internal static string Common_Text_DescriptionSolution {
            get {
                return ResourceManager.GetString("Common_Text_DescriptionSolution", resourceCulture);
            }
        }
        internal static string Common_Text_DesignedBy {
            get {
                return ResourceManager.GetString("Common_Text_DesignedBy", resourceCulture);
            }
        }
        internal static string Common_Text_DesignManager {
            get {
                return ResourceManager.GetString("Common_Text_DesignManager", resourceCulture);
            }
        }
        internal static string Common_Text_DesignValue {
            get {
                return ResourceManager.GetString("Common_Text_DesignValue", resourceCulture);
            }
        }
        internal static string Common_Text_Disorder {
            get {
                return ResourceManager.GetString("Common_Text_Disorder", resourceCulture);
            }
        }
        internal static string Common_Text_Division {
            get {
                return ResourceManager.GetString("Common_Text_Division", resourceCulture);
            }
        }
        internal static string Common_Text_DivisionId {
            get {
                return ResourceManager.GetString("Common_Text_DivisionId", resourceCulture);
            }
        }
        internal static string Common_Text_DoYouWantToAdd0ElementsToList {
            get {
                return ResourceManager.GetString("Common_Text_DoYouWantToAdd0ElementsToList", resourceCulture);
            }
        }
        internal static string Common_Text_DoYouWantToLogout {
            get {
                return ResourceManager.GetString("Common_Text_DoYouWantToLogout", resourceCulture);
            }
        }
        internal static string Common_Text_Drawing {
            get {
                return ResourceManager.GetString("Common_Text_Drawing", resourceCulture);
            }
        }
        internal static string Common_Text_DrawingCouldntBeFound {
            get {
                return ResourceManager.GetString("Common_Text_DrawingCouldntBeFound", resourceCulture);
            }
        }
        internal static string Common_Text_DrawingDate {
            get {
                return ResourceManager.GetString("Common_Text_DrawingDate", resourceCulture);
            }
        }
        internal static string Common_Text_Edit {
            get {
                return ResourceManager.GetString("Common_Text_Edit", resourceCulture);
            }
        }
        internal static string Common_Text_Element {
            get {
                return ResourceManager.GetString("Common_Text_Element", resourceCulture);
            }
        }
        internal static string Common_Text_ElementCastStackTransport {
            get {
                return ResourceManager.GetString("Common_Text_ElementCastStackTransport", resourceCulture);
            }
        }
        internal static string Common_Text_ElementControl {
            get {
                return ResourceManager.GetString("Common_Text_ElementControl", resourceCulture);
            }
        }
        internal static string Common_Text_ElementCount {
            get {
                return ResourceManager.GetString("Common_Text_ElementCount", resourceCulture);
            }
        }
        internal static string Common_Text_ElementDefinition {
            get {
                return ResourceManager.GetString("Common_Text_ElementDefinition", resourceCulture);
            }
        }
        internal static string Common_Text_ElementDrawing {
            get {
                return ResourceManager.GetString("Common_Text_ElementDrawing", resourceCulture);
            }
        }
        internal static string Common_Text_ElementId {
            get {
                return ResourceManager.GetString("Common_Text_ElementId", resourceCulture);
            }
        }
        internal static string Common_Text_ElementMark {
            get {
                return ResourceManager.GetString("Common_Text_ElementMark", resourceCulture);
            }
        }
        internal static string Common_Text_ElementType {
            get {
                return ResourceManager.GetString("Common_Text_ElementType", resourceCulture);
            }
        }
        internal static string Common_Text_ElevationZ {
            get {
                return ResourceManager.GetString("Common_Text_ElevationZ", resourceCulture);
            }
        }
        internal static string Common_Text_Email {
            get {
                return ResourceManager.GetString("Common_Text_Email", resourceCulture);
            }
        }
        internal static string Common_Text_Erected {
            get {
                return ResourceManager.GetString("Common_Text_Erected", resourceCulture);
            }
        }
        internal static string Common_Text_Erection {
            get {
                return ResourceManager.GetString("Common_Text_Erection", resourceCulture);
            }
        }
        internal static string Common_Text_ErectionDate {
            get {
                return ResourceManager.GetString("Common_Text_ErectionDate", resourceCulture);
            }
        }
        internal static string Common_Text_ErectionManager {
            get {
                return ResourceManager.GetString("Common_Text_ErectionManager", resourceCulture);
            }
        }
        internal static string Common_Text_ErectionSequence {
            get {
                return ResourceManager.GetString("Common_Text_ErectionSequence", resourceCulture);
            }
        }
        internal static string Common_Text_ErectionTime {
            get {
                return ResourceManager.GetString("Common_Text_ErectionTime", resourceCulture);
            }
        }
        internal static string Common_Text_ErrorCode {
            get {
                return ResourceManager.GetString("Common_Text_ErrorCode", resourceCulture);
            }
        }
        internal static string Common_Text_ExceedsToleranceAreYouSureYouLikeToContinue {
            get {
                return ResourceManager.GetString("Common_Text_ExceedsToleranceAreYouSureYouLikeToContinue", resourceCulture);
            }
        }
        internal static string Common_Text_Factory {
            get {
                return ResourceManager.GetString("Common_Text_Factory", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToActivateAddButton {
            get {
                return ResourceManager.GetString("Common_Text_FailedToActivateAddButton", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToAddNewControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToAddNewControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToAddSelectedControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToAddSelectedControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToAttachImage {
            get {
                return ResourceManager.GetString("Common_Text_FailedToAttachImage", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToCreateDisorder {
            get {
                return ResourceManager.GetString("Common_Text_FailedToCreateDisorder", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToCreateUpdateMeasuredMass {
            get {
                return ResourceManager.GetString("Common_Text_FailedToCreateUpdateMeasuredMass", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToCreateUpdateNotes {
            get {
                return ResourceManager.GetString("Common_Text_FailedToCreateUpdateNotes", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToDeleteAttachment {
            get {
                return ResourceManager.GetString("Common_Text_FailedToDeleteAttachment", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToDeleteDisorder {
            get {
                return ResourceManager.GetString("Common_Text_FailedToDeleteDisorder", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToDeleteTheNewPhotos {
            get {
                return ResourceManager.GetString("Common_Text_FailedToDeleteTheNewPhotos", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToFetch {
            get {
                return ResourceManager.GetString("Common_Text_FailedToFetch", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToFetchRequestedElements {
            get {
                return ResourceManager.GetString("Common_Text_FailedToFetchRequestedElements", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToFetchToken {
            get {
                return ResourceManager.GetString("Common_Text_FailedToFetchToken", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadAttachments {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadAttachments", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadAvailableControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadAvailableControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadOpenPdfPage {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadOpenPdfPage", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadReasons {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadReasons", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToLoadTransportNo {
            get {
                return ResourceManager.GetString("Common_Text_FailedToLoadTransportNo", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenAttachments {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenAttachments", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenEcsTabPage {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenEcsTabPage", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenElementControl {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenElementControl", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenErrandEmailView {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenErrandEmailView", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenIssues {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenIssues", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenPdfDrawing {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenPdfDrawing", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenPhotoViewer {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenPhotoViewer", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenRejectionView {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenRejectionView", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToOpenSelectedDisorder {
            get {
                return ResourceManager.GetString("Common_Text_FailedToOpenSelectedDisorder", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToRefreshCompanyData {
            get {
                return ResourceManager.GetString("Common_Text_FailedToRefreshCompanyData", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToRemoveControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToRemoveControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToRemoveExceededElements {
            get {
                return ResourceManager.GetString("Common_Text_FailedToRemoveExceededElements", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSaveChanges {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSaveChanges", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSaveControl {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSaveControl", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSaveRejection {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSaveRejection", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSaveTheNewPhotos {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSaveTheNewPhotos", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSaveTheSimpleMeasuredControls {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSaveTheSimpleMeasuredControls", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSetGroupStatus {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSetGroupStatus", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSetStatus {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSetStatus", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToSetStorageLocation {
            get {
                return ResourceManager.GetString("Common_Text_FailedToSetStorageLocation", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToShowAttachments {
            get {
                return ResourceManager.GetString("Common_Text_FailedToShowAttachments", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToShowElementPlannedDates {
            get {
                return ResourceManager.GetString("Common_Text_FailedToShowElementPlannedDates", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToShowInspectionItems {
            get {
                return ResourceManager.GetString("Common_Text_FailedToShowInspectionItems", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToStoreElement {
            get {
                return ResourceManager.GetString("Common_Text_FailedToStoreElement", resourceCulture);
            }
        }
        internal static string Common_Text_FailedToTakePhoto {
            get {
                return ResourceManager.GetString("Common_Text_FailedToTakePhoto", resourceCulture);
            }
        }
        internal static string Common_Text_Floor {
            get {
                return ResourceManager.GetString("Common_Text_Floor", resourceCulture);
            }
        }
        internal static string Common_Text_Found0ElementAndMaximumAllowedSizeForElementListIs1 {
            get {
                return ResourceManager.GetString("Common_Text_Found0ElementAndMaximumAllowedSizeForElementListIs1", resourceCulture);
            }
        }
        internal static string Common_Text_Frozen {
            get {
                return ResourceManager.GetString("Common_Text_Frozen", resourceCulture);
            }
        }
        internal static string Common_Text_General {
            get {
                return ResourceManager.GetString("Common_Text_General", resourceCulture);
            }
        }
        internal static string Common_Text_Geometry {
            get {
                return ResourceManager.GetString("Common_Text_Geometry", resourceCulture);
            }
        }
        internal static string Common_Text_GrossArea {
            get {
                return ResourceManager.GetString("Common_Text_GrossArea", resourceCulture);
            }
        }
        internal static string Common_Text_Group {
            get {
                return ResourceManager.GetString("Common_Text_Group", resourceCulture);
            }
        }
        internal static string Common_Text_Guid {
            get {
                return ResourceManager.GetString("Common_Text_Guid", resourceCulture);
            }
        }
        internal static string Common_Text_Height {
            get {
                return ResourceManager.GetString("Common_Text_Height", resourceCulture);
            }
        }
        internal static string Common_Text_Home {
            get {
                return ResourceManager.GetString("Common_Text_Home", resourceCulture);
            }
        }
        internal static string Common_Text_Id {
            get {
                return ResourceManager.GetString("Common_Text_Id", resourceCulture);
            }
        }
        internal static string Common_Text_ImpactGo {
            get {
                return ResourceManager.GetString("Common_Text_ImpactGo", resourceCulture);
            }
        }
        internal static string Common_Text_Information {
            get {
                return ResourceManager.GetString("Common_Text_Information", resourceCulture);
            }
        }
        internal static string Common_Text_Inspect {
            get {
                return ResourceManager.GetString("Common_Text_Inspect", resourceCulture);
            }
        }
        internal static string Common_Text_Inspection {
            get {
                return ResourceManager.GetString("Common_Text_Inspection", resourceCulture);
            }
        }
        internal static string Common_Text_InternalScanner {
            get {
                return ResourceManager.GetString("Common_Text_InternalScanner", resourceCulture);
            }
        }
        internal static string Common_Text_Invalid {
            get {
                return ResourceManager.GetString("Common_Text_Invalid", resourceCulture);
            }
        }
        internal static string Common_Text_IssueCost {
            get {
                return ResourceManager.GetString("Common_Text_IssueCost", resourceCulture);
            }
        }
        internal static string Common_Text_IssueCostTime {
            get {
                return ResourceManager.GetString("Common_Text_IssueCostTime", resourceCulture);
            }
        }
        internal static string Common_Text_IssueId {
            get {
                return ResourceManager.GetString("Common_Text_IssueId", resourceCulture);
            }
        }
        internal static string Common_Text_Issues {
            get {
                return ResourceManager.GetString("Common_Text_Issues", resourceCulture);
            }
        }
        internal static string Common_Text_IssueTime {
            get {
                return ResourceManager.GetString("Common_Text_IssueTime", resourceCulture);
            }
        }
        internal static string Common_Text_Length {
            get {
                return ResourceManager.GetString("Common_Text_Length", resourceCulture);
            }
        }
        internal static string Common_Text_Lift {
            get {
                return ResourceManager.GetString("Common_Text_Lift", resourceCulture);
            }
        }
        internal static string Common_Text_LiftDescription {
            get {
                return ResourceManager.GetString("Common_Text_LiftDescription", resourceCulture);
            }
        }
        internal static string Common_Text_ListSize {
            get {
                return ResourceManager.GetString("Common_Text_ListSize", resourceCulture);
            }
        }
        internal static string Common_Text_LoadingDuration {
            get {
                return ResourceManager.GetString("Common_Text_LoadingDuration", resourceCulture);
            }
        }
        internal static string Common_Text_LoadLocation {
            get {
                return ResourceManager.GetString("Common_Text_LoadLocation", resourceCulture);
            }
        }
        internal static string Common_Text_Locked {
            get {
                return ResourceManager.GetString("Common_Text_Locked", resourceCulture);
            }
        }
        internal static string Common_Text_Login {
            get {
                return ResourceManager.GetString("Common_Text_Login", resourceCulture);
            }
        }
        internal static string Common_Text_LoginAsAnotherUser {
            get {
                return ResourceManager.GetString("Common_Text_LoginAsAnotherUser", resourceCulture);
            }
        }
        internal static string Common_Text_Managers {
            get {
                return ResourceManager.GetString("Common_Text_Managers", resourceCulture);
            }
        }
        internal static string Common_Text_MandatoryCheckNotFollowed0 {
            get {
                return ResourceManager.GetString("Common_Text_MandatoryCheckNotFollowed0", resourceCulture);
            }
        }
        internal static string Common_Text_MandatoryControlOrderNotFollowed0 {
            get {
                return ResourceManager.GetString("Common_Text_MandatoryControlOrderNotFollowed0", resourceCulture);
            }
        }
        internal static string Common_Text_Manual {
            get {
                return ResourceManager.GetString("Common_Text_Manual", resourceCulture);
            }
        }
        internal static string Common_Text_Mark {
            get {
                return ResourceManager.GetString("Common_Text_Mark", resourceCulture);
            }
        }
        internal static string Common_Text_Marks {
            get {
                return ResourceManager.GetString("Common_Text_Marks", resourceCulture);
            }
        }
        internal static string Common_Text_Mass {
            get {
                return ResourceManager.GetString("Common_Text_Mass", resourceCulture);
            }
        }
        internal static string Common_Text_MaximumAllowedListSizeExceeded {
            get {
                return ResourceManager.GetString("Common_Text_MaximumAllowedListSizeExceeded", resourceCulture);
            }
        }
        internal static string Common_Text_MeasuredMass {
            get {
                return ResourceManager.GetString("Common_Text_MeasuredMass", resourceCulture);
            }
        }
        internal static string Common_Text_Model {
            get {
                return ResourceManager.GetString("Common_Text_Model", resourceCulture);
            }
        }
        internal static string Common_Text_Na {
            get {
                return ResourceManager.GetString("Common_Text_Na", resourceCulture);
            }
        }
        internal static string Common_Text_Na_Cap {
            get {
                return ResourceManager.GetString("Common_Text_Na_Cap", resourceCulture);
            }
        }
        internal static string Common_Text_Name {
            get {
                return ResourceManager.GetString("Common_Text_Name", resourceCulture);
            }
        }
        internal static string Common_Text_NameDeadlineStatus {
            get {
                return ResourceManager.GetString("Common_Text_NameDeadlineStatus", resourceCulture);
            }
        }
        internal static string Common_Text_NetArea {
            get {
                return ResourceManager.GetString("Common_Text_NetArea", resourceCulture);
            }
        }
        internal static string Common_Text_No {
            get {
                return ResourceManager.GetString("Common_Text_No", resourceCulture);
            }
        }
        internal static string Common_Text_NoElement {
            get {
                return ResourceManager.GetString("Common_Text_NoElement", resourceCulture);
            }
        }
        internal static string Common_Text_NoGeneralControlsWithSameStatusForAllSelectedElements {
            get {
                return ResourceManager.GetString("Common_Text_NoGeneralControlsWithSameStatusForAllSelectedElements", resourceCulture);
            }
        }
        internal static string Common_Text_NoGuidFound {
            get {
                return ResourceManager.GetString("Common_Text_NoGuidFound", resourceCulture);
            }
        }
        internal static string Common_Text_None {
            get {
                return ResourceManager.GetString("Common_Text_None", resourceCulture);
            }
        }
        internal static string Common_Text_NoneOptionAll {
            get {
                return ResourceManager.GetString("Common_Text_NoneOptionAll", resourceCulture);
            }
        }
        internal static string Common_Text_NoOfRecipients {
            get {
                return ResourceManager.GetString("Common_Text_NoOfRecipients", resourceCulture);
            }
        }
        internal static string Common_Text_NoStatus {
            get {
                return ResourceManager.GetString("Common_Text_NoStatus", resourceCulture);
            }
        }
        internal static string Common_Text_NotAllowedToRejectThisElement {
            get {
                return ResourceManager.GetString("Common_Text_NotAllowedToRejectThisElement", resourceCulture);
            }
        }
        internal static string Common_Text_Note1 {
            get {
                return ResourceManager.GetString("Common_Text_Note1", resourceCulture);
            }
        }
        internal static string Common_Text_Note2 {
            get {
                return ResourceManager.GetString("Common_Text_Note2", resourceCulture);
            }
        }
        internal static string Common_Text_Note3 {
            get {
                return ResourceManager.GetString("Common_Text_Note3", resourceCulture);
            }
        }
        internal static string Common_Text_Note4 {
            get {
                return ResourceManager.GetString("Common_Text_Note4", resourceCulture);
            }
        }
        internal static string Common_Text_NothingToClear {
            get {
                return ResourceManager.GetString("Common_Text_NothingToClear", resourceCulture);
            }
        }
        internal static string Common_Text_NothingToRefresh {
            get {
                return ResourceManager.GetString("Common_Text_NothingToRefresh", resourceCulture);
            }
        }
        internal static string Common_Text_NothingToSelectDeselect {
            get {
                return ResourceManager.GetString("Common_Text_NothingToSelectDeselect", resourceCulture);
            }
        }
        internal static string Common_Text_NotOnStorageNone {
            get {
                return ResourceManager.GetString("Common_Text_NotOnStorageNone", resourceCulture);
            }
        }
        internal static string Common_Text_NotPlannedOnTransport {
            get {
                return ResourceManager.GetString("Common_Text_NotPlannedOnTransport", resourceCulture);
            }
        }
        internal static string Common_Text_Number_Short {
            get {
                return ResourceManager.GetString("Common_Text_Number_Short", resourceCulture);
            }
        }
        internal static string Common_Text_NumberOfCims {
            get {
                return ResourceManager.GetString("Common_Text_NumberOfCims", resourceCulture);
            }
        }
        internal static string Common_Text_NumberOfRecesses {
            get {
                return ResourceManager.GetString("Common_Text_NumberOfRecesses", resourceCulture);
            }
        }
        internal static string Common_Text_Ok {
            get {
                return ResourceManager.GetString("Common_Text_Ok", resourceCulture);
            }
        }
        internal static string Common_Text_OnWaybill {
            get {
                return ResourceManager.GetString("Common_Text_OnWaybill", resourceCulture);
            }
        }
        internal static string Common_Text_OpenDrawing {
            get {
                return ResourceManager.GetString("Common_Text_OpenDrawing", resourceCulture);
            }
        }
        internal static string Common_Text_OpenPdfIn {
            get {
                return ResourceManager.GetString("Common_Text_OpenPdfIn", resourceCulture);
            }
        }
        internal static string Common_Text_OpenThePdfIn {
            get {
                return ResourceManager.GetString("Common_Text_OpenThePdfIn", resourceCulture);
            }
        }
        internal static string Common_Text_Overview {
            get {
                return ResourceManager.GetString("Common_Text_Overview", resourceCulture);
            }
        }
        internal static string Common_Text_Phase {
            get {
                return ResourceManager.GetString("Common_Text_Phase", resourceCulture);
            }
        }
        internal static string Common_Text_Planned {
            get {
                return ResourceManager.GetString("Common_Text_Planned", resourceCulture);
            }
        }
        internal static string Common_Text_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("Common_Text_PlannedDeliveryDate", resourceCulture);
            }
        }
        internal static string Common_Text_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("Common_Text_PlannedDrawingDate", resourceCulture);
            }
        }
        internal static string Common_Text_PlannedErectionDate {
            get {
                return ResourceManager.GetString("Common_Text_PlannedErectionDate", resourceCulture);
            }
        }
        internal static string Common_Text_PlannedProductionDate {
            get {
                return ResourceManager.GetString("Common_Text_PlannedProductionDate", resourceCulture);
            }
        }
        internal static string Common_Text_PlannedStorageDate {
            get {
                return ResourceManager.GetString("Common_Text_PlannedStorageDate", resourceCulture);
            }
        }
        internal static string Common_Text_Planning {
            get {
                return ResourceManager.GetString("Common_Text_Planning", resourceCulture);
            }
        }
        internal static string Common_Text_PleaseCheckCreateEmail {
            get {
                return ResourceManager.GetString("Common_Text_PleaseCheckCreateEmail", resourceCulture);
            }
        }
        internal static string Common_Text_PleaseCheckCreateEmailAndSelectAssignTo {
            get {
                return ResourceManager.GetString("Common_Text_PleaseCheckCreateEmailAndSelectAssignTo", resourceCulture);
            }
        }
        internal static string Common_Text_PleaseSaveDueToBusinessRule {
            get {
                return ResourceManager.GetString("Common_Text_PleaseSaveDueToBusinessRule", resourceCulture);
            }
        }
        internal static string Common_Text_PleaseSelectAPdfDocumentToOpen {
            get {
                return ResourceManager.GetString("Common_Text_PleaseSelectAPdfDocumentToOpen", resourceCulture);
            }
        }
        internal static string Common_Text_PleaseSelectAssignTo {
            get {
                return ResourceManager.GetString("Common_Text_PleaseSelectAssignTo", resourceCulture);
            }
        }
        internal static string Common_Text_Preliminary {
            get {
                return ResourceManager.GetString("Common_Text_Preliminary", resourceCulture);
            }
        }
        internal static string Common_Text_Produced {
            get {
                return ResourceManager.GetString("Common_Text_Produced", resourceCulture);
            }
        }
        internal static string Common_Text_Product {
            get {
                return ResourceManager.GetString("Common_Text_Product", resourceCulture);
            }
        }
        internal static string Common_Text_ProductionCompanySettings {
            get {
                return ResourceManager.GetString("Common_Text_ProductionCompanySettings", resourceCulture);
            }
        }
        internal static string Common_Text_ProductionDate {
            get {
                return ResourceManager.GetString("Common_Text_ProductionDate", resourceCulture);
            }
        }
        internal static string Common_Text_ProductionFactoryId {
            get {
                return ResourceManager.GetString("Common_Text_ProductionFactoryId", resourceCulture);
            }
        }
        internal static string Common_Text_ProductionManager {
            get {
                return ResourceManager.GetString("Common_Text_ProductionManager", resourceCulture);
            }
        }
        internal static string Common_Text_Project {
            get {
                return ResourceManager.GetString("Common_Text_Project", resourceCulture);
            }
        }
        internal static string Common_Text_ProjectTitle {
            get {
                return ResourceManager.GetString("Common_Text_ProjectTitle", resourceCulture);
            }
        }
        internal static string Common_Text_ReadyForDelivery {
            get {
                return ResourceManager.GetString("Common_Text_ReadyForDelivery", resourceCulture);
            }
        }
        internal static string Common_Text_ReadyForProductionDate {
            get {
                return ResourceManager.GetString("Common_Text_ReadyForProductionDate", resourceCulture);
            }
        }
        internal static string Common_Text_Reason {
            get {
                return ResourceManager.GetString("Common_Text_Reason", resourceCulture);
            }
        }
        internal static string Common_Text_Recipients {
            get {
                return ResourceManager.GetString("Common_Text_Recipients", resourceCulture);
            }
        }
        internal static string Common_Text_RefreshAllElementsInList {
            get {
                return ResourceManager.GetString("Common_Text_RefreshAllElementsInList", resourceCulture);
            }
        }
        internal static string Common_Text_RefreshCompanyData {
            get {
                return ResourceManager.GetString("Common_Text_RefreshCompanyData", resourceCulture);
            }
        }
        internal static string Common_Text_Rejected {
            get {
                return ResourceManager.GetString("Common_Text_Rejected", resourceCulture);
            }
        }
        internal static string Common_Text_RejectedElementsAmongMultipleSelectionNotAllowed {
            get {
                return ResourceManager.GetString("Common_Text_RejectedElementsAmongMultipleSelectionNotAllowed", resourceCulture);
            }
        }
        internal static string Common_Text_RejectionHandlingFailed {
            get {
                return ResourceManager.GetString("Common_Text_RejectionHandlingFailed", resourceCulture);
            }
        }
        internal static string Common_Text_Remark {
            get {
                return ResourceManager.GetString("Common_Text_Remark", resourceCulture);
            }
        }
        internal static string Common_Text_RemoveAllElementsFromList {
            get {
                return ResourceManager.GetString("Common_Text_RemoveAllElementsFromList", resourceCulture);
            }
        }
        internal static string Common_Text_RemoveFromStorage {
            get {
                return ResourceManager.GetString("Common_Text_RemoveFromStorage", resourceCulture);
            }
        }
        internal static string Common_Text_Revision {
            get {
                return ResourceManager.GetString("Common_Text_Revision", resourceCulture);
            }
        }
        internal static string Common_Text_Save {
            get {
                return ResourceManager.GetString("Common_Text_Save", resourceCulture);
            }
        }
        internal static string Common_Text_Scan {
            get {
                return ResourceManager.GetString("Common_Text_Scan", resourceCulture);
            }
        }
        internal static string Common_Text_ScanQrFromServerConnect {
            get {
                return ResourceManager.GetString("Common_Text_ScanQrFromServerConnect", resourceCulture);
            }
        }
        internal static string Common_Text_Search {
            get {
                return ResourceManager.GetString("Common_Text_Search", resourceCulture);
            }
        }
        internal static string Common_Text_Searching {
            get {
                return ResourceManager.GetString("Common_Text_Searching", resourceCulture);
            }
        }
        internal static string Common_Text_SearchRecipients {
            get {
                return ResourceManager.GetString("Common_Text_SearchRecipients", resourceCulture);
            }
        }
        internal static string Common_Text_Section {
            get {
                return ResourceManager.GetString("Common_Text_Section", resourceCulture);
            }
        }
        internal static string Common_Text_SectionReasonAssignTo {
            get {
                return ResourceManager.GetString("Common_Text_SectionReasonAssignTo", resourceCulture);
            }
        }
        internal static string Common_Text_Select {
            get {
                return ResourceManager.GetString("Common_Text_Select", resourceCulture);
            }
        }
        internal static string Common_Text_SelectACastUnit {
            get {
                return ResourceManager.GetString("Common_Text_SelectACastUnit", resourceCulture);
            }
        }
        internal static string Common_Text_SelectACategory {
            get {
                return ResourceManager.GetString("Common_Text_SelectACategory", resourceCulture);
            }
        }
        internal static string Common_Text_SelectADivision {
            get {
                return ResourceManager.GetString("Common_Text_SelectADivision", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAFactory {
            get {
                return ResourceManager.GetString("Common_Text_SelectAFactory", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAProduct {
            get {
                return ResourceManager.GetString("Common_Text_SelectAProduct", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAProject {
            get {
                return ResourceManager.GetString("Common_Text_SelectAProject", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAReason {
            get {
                return ResourceManager.GetString("Common_Text_SelectAReason", resourceCulture);
            }
        }
        internal static string Common_Text_SelectASection {
            get {
                return ResourceManager.GetString("Common_Text_SelectASection", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAShift {
            get {
                return ResourceManager.GetString("Common_Text_SelectAShift", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAStorage {
            get {
                return ResourceManager.GetString("Common_Text_SelectAStorage", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAStorageLocation {
            get {
                return ResourceManager.GetString("Common_Text_SelectAStorageLocation", resourceCulture);
            }
        }
        internal static string Common_Text_SelectASubReason {
            get {
                return ResourceManager.GetString("Common_Text_SelectASubReason", resourceCulture);
            }
        }
        internal static string Common_Text_SelectAUser {
            get {
                return ResourceManager.GetString("Common_Text_SelectAUser", resourceCulture);
            }
        }
        internal static string Common_Text_SelectedElements {
            get {
                return ResourceManager.GetString("Common_Text_SelectedElements", resourceCulture);
            }
        }
        internal static string Common_Text_SelectElementType {
            get {
                return ResourceManager.GetString("Common_Text_SelectElementType", resourceCulture);
            }
        }
        internal static string Common_Text_SelectErrandStatus {
            get {
                return ResourceManager.GetString("Common_Text_SelectErrandStatus", resourceCulture);
            }
        }
        internal static string Common_Text_SelectStackNo {
            get {
                return ResourceManager.GetString("Common_Text_SelectStackNo", resourceCulture);
            }
        }
        internal static string Common_Text_SelectTransportNo {
            get {
                return ResourceManager.GetString("Common_Text_SelectTransportNo", resourceCulture);
            }
        }
        internal static string Common_Text_SendList {
            get {
                return ResourceManager.GetString("Common_Text_SendList", resourceCulture);
            }
        }
        internal static string Common_Text_Set {
            get {
                return ResourceManager.GetString("Common_Text_Set", resourceCulture);
            }
        }
        internal static string Common_Text_SetStatus {
            get {
                return ResourceManager.GetString("Common_Text_SetStatus", resourceCulture);
            }
        }
        internal static string Common_Text_Settings {
            get {
                return ResourceManager.GetString("Common_Text_Settings", resourceCulture);
            }
        }
        internal static string Common_Text_SharedAppSettings {
            get {
                return ResourceManager.GetString("Common_Text_SharedAppSettings", resourceCulture);
            }
        }
        internal static string Common_Text_Shift {
            get {
                return ResourceManager.GetString("Common_Text_Shift", resourceCulture);
            }
        }
        internal static string Common_Text_Solution {
            get {
                return ResourceManager.GetString("Common_Text_Solution", resourceCulture);
            }
        }
        internal static string Common_Text_SomeGeneralControlsNotShownAsTheyHaveDifferentStatuses {
            get {
                return ResourceManager.GetString("Common_Text_SomeGeneralControlsNotShownAsTheyHaveDifferentStatuses", resourceCulture);
            }
        }
        internal static string Common_Text_Stack {
            get {
                return ResourceManager.GetString("Common_Text_Stack", resourceCulture);
            }
        }
        internal static string Common_Text_StackNo {
            get {
                return ResourceManager.GetString("Common_Text_StackNo", resourceCulture);
            }
        }
        internal static string Common_Text_Status {
            get {
                return ResourceManager.GetString("Common_Text_Status", resourceCulture);
            }
        }
        internal static string Common_Text_StatusDefinitions {
            get {
                return ResourceManager.GetString("Common_Text_StatusDefinitions", resourceCulture);
            }
        }
        internal static string Common_Text_Storage {
            get {
                return ResourceManager.GetString("Common_Text_Storage", resourceCulture);
            }
        }
        internal static string Common_Text_StorageDate {
            get {
                return ResourceManager.GetString("Common_Text_StorageDate", resourceCulture);
            }
        }
        internal static string Common_Text_StorageLocation {
            get {
                return ResourceManager.GetString("Common_Text_StorageLocation", resourceCulture);
            }
        }
        internal static string Common_Text_Store {
            get {
                return ResourceManager.GetString("Common_Text_Store", resourceCulture);
            }
        }
        internal static string Common_Text_StrandPattern {
            get {
                return ResourceManager.GetString("Common_Text_StrandPattern", resourceCulture);
            }
        }
        internal static string Common_Text_PribeDex {
            get {
                return ResourceManager.GetString("Common_Text_PribeDex", resourceCulture);
            }
        }
        internal static string Common_Text_SubReason {
            get {
                return ResourceManager.GetString("Common_Text_SubReason", resourceCulture);
            }
        }
        internal static string Common_Text_TakeAPhotoToAddAnImage {
            get {
                return ResourceManager.GetString("Common_Text_TakeAPhotoToAddAnImage", resourceCulture);
            }
        }
        internal static string Common_Text_Test {
            get {
                return ResourceManager.GetString("Common_Text_Test", resourceCulture);
            }
        }
        internal static string Common_Text_Text1 {
            get {
                return ResourceManager.GetString("Common_Text_Text1", resourceCulture);
            }
        }
        internal static string Common_Text_Text2 {
            get {
                return ResourceManager.GetString("Common_Text_Text2", resourceCulture);
            }
        }
        internal static string Common_Text_Text3 {
            get {
                return ResourceManager.GetString("Common_Text_Text3", resourceCulture);
            }
        }
        internal static string Common_Text_Text4 {
            get {
                return ResourceManager.GetString("Common_Text_Text4", resourceCulture);
            }
        }
        internal static string Common_Text_ThereAreNoImages {
            get {
                return ResourceManager.GetString("Common_Text_ThereAreNoImages", resourceCulture);
            }
        }
        internal static string Common_Text_ThereAreNoMeasuredChecksForThisControl {
            get {
                return ResourceManager.GetString("Common_Text_ThereAreNoMeasuredChecksForThisControl", resourceCulture);
            }
        }
        internal static string Common_Text_ThereAreNoSimpleChecksForThisControl {
            get {
                return ResourceManager.GetString("Common_Text_ThereAreNoSimpleChecksForThisControl", resourceCulture);
            }
        }
        internal static string Common_Text_Time {
            get {
                return ResourceManager.GetString("Common_Text_Time", resourceCulture);
            }
        }
        internal static string Common_Text_To {
            get {
                return ResourceManager.GetString("Common_Text_To", resourceCulture);
            }
        }
        internal static string Common_Text_Tolerance {
            get {
                return ResourceManager.GetString("Common_Text_Tolerance", resourceCulture);
            }
        }
        internal static string Common_Text_TotalArea {
            get {
                return ResourceManager.GetString("Common_Text_TotalArea", resourceCulture);
            }
        }
        internal static string Common_Text_TotalCost {
            get {
                return ResourceManager.GetString("Common_Text_TotalCost", resourceCulture);
            }
        }
        internal static string Common_Text_TotalMass {
            get {
                return ResourceManager.GetString("Common_Text_TotalMass", resourceCulture);
            }
        }
        internal static string Common_Text_TotalNumberOfCims {
            get {
                return ResourceManager.GetString("Common_Text_TotalNumberOfCims", resourceCulture);
            }
        }
        internal static string Common_Text_TotalNumberOfRecesses {
            get {
                return ResourceManager.GetString("Common_Text_TotalNumberOfRecesses", resourceCulture);
            }
        }
        internal static string Common_Text_TotalTime {
            get {
                return ResourceManager.GetString("Common_Text_TotalTime", resourceCulture);
            }
        }
        internal static string Common_Text_Transport {
            get {
                return ResourceManager.GetString("Common_Text_Transport", resourceCulture);
            }
        }
        internal static string Common_Text_TransportCheck {
            get {
                return ResourceManager.GetString("Common_Text_TransportCheck", resourceCulture);
            }
        }
        internal static string Common_Text_TransportDateTime {
            get {
                return ResourceManager.GetString("Common_Text_TransportDateTime", resourceCulture);
            }
        }
        internal static string Common_Text_TransportNo {
            get {
                return ResourceManager.GetString("Common_Text_TransportNo", resourceCulture);
            }
        }
        internal static string Common_Text_TransportStatus {
            get {
                return ResourceManager.GetString("Common_Text_TransportStatus", resourceCulture);
            }
        }
        internal static string Common_Text_TransportStatus2 {
            get {
                return ResourceManager.GetString("Common_Text_TransportStatus2", resourceCulture);
            }
        }
        internal static string Common_Text_Type {
            get {
                return ResourceManager.GetString("Common_Text_Type", resourceCulture);
            }
        }
        internal static string Common_Text_UnableToAddElement {
            get {
                return ResourceManager.GetString("Common_Text_UnableToAddElement", resourceCulture);
            }
        }
        internal static string Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery {
            get {
                return ResourceManager.GetString("Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery", resourceCulture);
            }
        }
        internal static string Common_Text_UnableToLoadTransportProperties {
            get {
                return ResourceManager.GetString("Common_Text_UnableToLoadTransportProperties", resourceCulture);
            }
        }
        internal static string Common_Text_UnableToSaveTransportProperties {
            get {
                return ResourceManager.GetString("Common_Text_UnableToSaveTransportProperties", resourceCulture);
            }
        }
        internal static string Common_Text_UnexpectedError {
            get {
                return ResourceManager.GetString("Common_Text_UnexpectedError", resourceCulture);
            }
        }
        internal static string Common_Text_UnknownError {
            get {
                return ResourceManager.GetString("Common_Text_UnknownError", resourceCulture);
            }
        }
        internal static string Common_Text_UnloadingDuration {
            get {
                return ResourceManager.GetString("Common_Text_UnloadingDuration", resourceCulture);
            }
        }
        internal static string Common_Text_Unstore {
            get {
                return ResourceManager.GetString("Common_Text_Unstore", resourceCulture);
            }
        }
        internal static string Common_Text_User {
            get {
                return ResourceManager.GetString("Common_Text_User", resourceCulture);
            }
        }
        internal static string Common_Text_UserDataHasBeenRemovedYouAreNowLoggedOut {
            get {
                return ResourceManager.GetString("Common_Text_UserDataHasBeenRemovedYouAreNowLoggedOut", resourceCulture);
            }
        }
        internal static string Common_Text_Vibration {
            get {
                return ResourceManager.GetString("Common_Text_Vibration", resourceCulture);
            }
        }
        internal static string Common_Text_Warning {
            get {
                return ResourceManager.GetString("Common_Text_Warning", resourceCulture);
            }
        }
        internal static string Common_Text_WebApi {
            get {
                return ResourceManager.GetString("Common_Text_WebApi", resourceCulture);
            }
        }
        internal static string Common_Text_WebApiErrorUnableToDownload {
            get {
                return ResourceManager.GetString("Common_Text_WebApiErrorUnableToDownload", resourceCulture);
            }
        }
        internal static string Common_Text_WebApiVersionsNotCompatibleExpected0Found1 {
            get {
                return ResourceManager.GetString("Common_Text_WebApiVersionsNotCompatibleExpected0Found1", resourceCulture);
            }
        }
        internal static string Common_Text_Width {
            get {
                return ResourceManager.GetString("Common_Text_Width", resourceCulture);
            }
        }
        internal static string Common_Text_Yes {
            get {
                return ResourceManager.GetString("Common_Text_Yes", resourceCulture);
            }
        }
        internal static string Common_Text_YouAreLockedOutFromImpactPleaseContactAnAdministrator {
            get {
                return ResourceManager.GetString("Common_Text_YouAreLockedOutFromImpactPleaseContactAnAdministrator", resourceCulture);
            }
        }
        internal static string Common_Text_YouHaveSuccessFullyReclaimedTheElement {
            get {
                return ResourceManager.GetString("Common_Text_YouHaveSuccessFullyReclaimedTheElement", resourceCulture);
            }
        }
        internal static string Common_Title_AccessDenied {
            get {
                return ResourceManager.GetString("Common_Title_AccessDenied", resourceCulture);
            }
        }
        internal static string Common_Title_AddElements {
            get {
                return ResourceManager.GetString("Common_Title_AddElements", resourceCulture);
            }
        }
        internal static string Common_Title_CastPlanning {
            get {
                return ResourceManager.GetString("Common_Title_CastPlanning", resourceCulture);
            }
        }
        internal static string Common_Title_ClearAll {
            get {
                return ResourceManager.GetString("Common_Title_ClearAll", resourceCulture);
            }
        }
        internal static string Common_Title_ConnectionError {
            get {
                return ResourceManager.GetString("Common_Title_ConnectionError", resourceCulture);
            }
        }
        internal static string Common_Title_DeleteDisorder {
            get {
                return ResourceManager.GetString("Common_Title_DeleteDisorder", resourceCulture);
            }
        }
        internal static string Common_Title_DeleteImage {
            get {
                return ResourceManager.GetString("Common_Title_DeleteImage", resourceCulture);
            }
        }
        internal static string Common_Title_DoYouWantToRemove0ElementFromList {
            get {
                return ResourceManager.GetString("Common_Title_DoYouWantToRemove0ElementFromList", resourceCulture);
            }
        }
        internal static string Common_Title_ElementControl {
            get {
                return ResourceManager.GetString("Common_Title_ElementControl", resourceCulture);
            }
        }
        internal static string Common_Title_Error {
            get {
                return ResourceManager.GetString("Common_Title_Error", resourceCulture);
            }
        }
        internal static string Common_Title_ExternalViewer {
            get {
                return ResourceManager.GetString("Common_Title_ExternalViewer", resourceCulture);
            }
        }
        internal static string Common_Title_FileNotFound {
            get {
                return ResourceManager.GetString("Common_Title_FileNotFound", resourceCulture);
            }
        }
        internal static string Common_Title_Forbidden {
            get {
                return ResourceManager.GetString("Common_Title_Forbidden", resourceCulture);
            }
        }
        internal static string Common_Title_InternalViewer {
            get {
                return ResourceManager.GetString("Common_Title_InternalViewer", resourceCulture);
            }
        }
        internal static string Common_Title_LockedOut {
            get {
                return ResourceManager.GetString("Common_Title_LockedOut", resourceCulture);
            }
        }
        internal static string Common_Title_Logout {
            get {
                return ResourceManager.GetString("Common_Title_Logout", resourceCulture);
            }
        }
        internal static string Common_Title_OpenPdf {
            get {
                return ResourceManager.GetString("Common_Title_OpenPdf", resourceCulture);
            }
        }
        internal static string Common_Title_ReclaimElement {
            get {
                return ResourceManager.GetString("Common_Title_ReclaimElement", resourceCulture);
            }
        }
        internal static string Common_Title_ReclaimFailed {
            get {
                return ResourceManager.GetString("Common_Title_ReclaimFailed", resourceCulture);
            }
        }
        internal static string Common_Title_ReclaimSuccessful {
            get {
                return ResourceManager.GetString("Common_Title_ReclaimSuccessful", resourceCulture);
            }
        }
        internal static string Common_Title_RefreshAll {
            get {
                return ResourceManager.GetString("Common_Title_RefreshAll", resourceCulture);
            }
        }
        internal static string Common_Title_RejectionNotAllowed {
            get {
                return ResourceManager.GetString("Common_Title_RejectionNotAllowed", resourceCulture);
            }
        }
        internal static string Common_Title_RemoveControl {
            get {
                return ResourceManager.GetString("Common_Title_RemoveControl", resourceCulture);
            }
        }
        internal static string Common_Title_RemoveFromList {
            get {
                return ResourceManager.GetString("Common_Title_RemoveFromList", resourceCulture);
            }
        }
        internal static string Common_Title_Search {
            get {
                return ResourceManager.GetString("Common_Title_Search", resourceCulture);
            }
        }
        internal static string Common_Title_SelectUser {
            get {
                return ResourceManager.GetString("Common_Title_SelectUser", resourceCulture);
            }
        }
        internal static string Common_Title_Settings {
            get {
                return ResourceManager.GetString("Common_Title_Settings", resourceCulture);
            }
        }
        internal static string Common_Title_Success {
            get {
                return ResourceManager.GetString("Common_Title_Success", resourceCulture);
            }
        }
        internal static string Common_Title_ToleranceExceeded {
            get {
                return ResourceManager.GetString("Common_Title_ToleranceExceeded", resourceCulture);
            }
        }
        internal static string Common_Title_TransportDateAndTime {
            get {
                return ResourceManager.GetString("Common_Title_TransportDateAndTime", resourceCulture);
            }
        }
        internal static string Common_Title_TransportProperties {
            get {
                return ResourceManager.GetString("Common_Title_TransportProperties", resourceCulture);
            }
        }
        internal static string Common_Title_UnableToAddElements {
            get {
                return ResourceManager.GetString("Common_Title_UnableToAddElements", resourceCulture);
            }
        }
        internal static string Common_Title_User {
            get {
                return ResourceManager.GetString("Common_Title_User", resourceCulture);
            }
        }
    }
}
