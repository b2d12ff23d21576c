namespace PribeDex.Impact.Common.Standard.Languages.ServerConnect {
    /// <summary>
    ///   En indexerande, starkt typad resursklass, som används för att söka i lokaliserade strängar osv.
    /// </summary>
    // StronglyTypedResourceBuilder-klassen skapade den här klassen automatiskt från verktyget, antingen ResGen eller Visual Studio.
    // För att lägga till eller ta bort en medlem redigerar du .ResX-filen och kör sedan ResGen
    // med alternativet /str eller skapar VS-projektet på nytt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ServerConnectResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ServerConnectResources() {
        }
        
        /// <summary>
        ///   Returnerar den cachelagrade ResourceManager-instans som används av den här klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PribeDex.Impact.Common.Standard.Languages.ServerConnect.ServerConnectResources", typeof(ServerConnectResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Åsidosätter den aktuella trådens CurrentUICulture-egenskap för alla
        ///   resurssökningar med hjälp av den här starkt indexerade resursklassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrow.
        /// </summary>
        public static string BorrowLicenseView_Button_BorrowLicense {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Button_BorrowLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Return.
        /// </summary>
        public static string BorrowLicenseView_Button_ReturnLicense {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Button_ReturnLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Available.
        /// </summary>
        public static string BorrowLicenseView_Header_Available {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Header_Available", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrowed.
        /// </summary>
        public static string BorrowLicenseView_Header_Borrowed {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Header_Borrowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Name.
        /// </summary>
        public static string BorrowLicenseView_Header_Name {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Return date.
        /// </summary>
        public static string BorrowLicenseView_Header_ReturnDate {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Header_ReturnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Return date:.
        /// </summary>
        public static string BorrowLicenseView_Label_ReturnDate {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Label_ReturnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrow a license.
        /// </summary>
        public static string BorrowLicenseView_Text_BorrowLicense {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Text_BorrowLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar If you borrow a license, the product will continue to work also outside the company network. However, an Internet connection is required..
        /// </summary>
        public static string BorrowLicenseView_Text_Info {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Text_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar You cannot borrow two licenses at the same time..
        /// </summary>
        public static string BorrowLicenseView_Text_Info2 {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Text_Info2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrowed licenses are automatically returned after the set return date has expired..
        /// </summary>
        public static string BorrowLicenseView_Text_Info3 {
            get {
                return ResourceManager.GetString("BorrowLicenseView_Text_Info3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Your network licenses are not affected by borrowing a license..
        /// </summary>
        public static string BorrowLicenseView_TextBlock_Note {
            get {
                return ResourceManager.GetString("BorrowLicenseView_TextBlock_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrow a license to a computer..
        /// </summary>
        public static string BorrowLicenseView_ToolTip_BorrowLicense {
            get {
                return ResourceManager.GetString("BorrowLicenseView_ToolTip_BorrowLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Return a borrowed license..
        /// </summary>
        public static string BorrowLicenseView_ToolTip_ReturnLicense {
            get {
                return ResourceManager.GetString("BorrowLicenseView_ToolTip_ReturnLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Cancel.
        /// </summary>
        public static string ChangeLanguageView_Content_Cancel {
            get {
                return ResourceManager.GetString("ChangeLanguageView_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar OK.
        /// </summary>
        public static string ChangeLanguageView_Content_Ok {
            get {
                return ResourceManager.GetString("ChangeLanguageView_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Choose language which user interface and standard should be used..
        /// </summary>
        public static string ChangeLanguageView_Header_ChooseLanguage {
            get {
                return ResourceManager.GetString("ChangeLanguageView_Header_ChooseLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Enable automatic saving of ELEMENTS.
        /// </summary>
        public static string EditConfigurationView_CheckBox_AutomaticSaveOfElements {
            get {
                return ResourceManager.GetString("EditConfigurationView_CheckBox_AutomaticSaveOfElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Minimize program icon when running scripts.
        /// </summary>
        public static string EditConfigurationView_CheckBox_MinimizeProgramWhenRunningScripts {
            get {
                return ResourceManager.GetString("EditConfigurationView_CheckBox_MinimizeProgramWhenRunningScripts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Cancel.
        /// </summary>
        public static string EditConfigurationView_Content_Cancel {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Export.
        /// </summary>
        public static string EditConfigurationView_Content_Export {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar IFC.
        /// </summary>
        public static string EditConfigurationView_Content_IFC {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_IFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar IFC Software.
        /// </summary>
        public static string EditConfigurationView_Content_IFCSoftware {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_IFCSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Import.
        /// </summary>
        public static string EditConfigurationView_Content_Import {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Revit.
        /// </summary>
        public static string EditConfigurationView_Content_Revit {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Revit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Revit Software.
        /// </summary>
        public static string EditConfigurationView_Content_Revit_Software {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Revit_Software", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Save.
        /// </summary>
        public static string EditConfigurationView_Content_Save {
            get {
                return ResourceManager.GetString("EditConfigurationView_Content_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Arguments:.
        /// </summary>
        public static string EditConfigurationView_Label_Arguments {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Arguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar CAD software:.
        /// </summary>
        public static string EditConfigurationView_Label_CADSoftware {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_CADSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Company:.
        /// </summary>
        public static string EditConfigurationView_Label_Company {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Division:.
        /// </summary>
        public static string EditConfigurationView_Label_Division {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Drawings:.
        /// </summary>
        public static string EditConfigurationView_Label_Drawings {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Drawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Executable:.
        /// </summary>
        public static string EditConfigurationView_Label_Executable {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Executable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Folders:.
        /// </summary>
        public static string EditConfigurationView_Label_Folders {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Folders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar General information.
        /// </summary>
        public static string EditConfigurationView_Label_GeneralInfo {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_GeneralInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Name:.
        /// </summary>
        public static string EditConfigurationView_Label_Name {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Project:.
        /// </summary>
        public static string EditConfigurationView_Label_Project {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Server settings.
        /// </summary>
        public static string EditConfigurationView_Label_Services {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Services", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Standard:.
        /// </summary>
        public static string EditConfigurationView_Label_Standard {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Web API server URL:.
        /// </summary>
        public static string EditConfigurationView_Label_WebAPIServerURL {
            get {
                return ResourceManager.GetString("EditConfigurationView_Label_WebAPIServerURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Note: Project identifiers are case sensitive..
        /// </summary>
        public static string EditConfigurationView_Text_CaseSensitiveInformation {
            get {
                return ResourceManager.GetString("EditConfigurationView_Text_CaseSensitiveInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit My User Profile.
        /// </summary>
        public static string EditUserProfile_Text_UserProfile {
            get {
                return ResourceManager.GetString("EditUserProfile_Text_UserProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar First name:.
        /// </summary>
        public static string EditUserProfileView_Content_FirstName {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Last name:.
        /// </summary>
        public static string EditUserProfileView_Content_LastName {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Mobile phone:.
        /// </summary>
        public static string EditUserProfileView_Content_MobilePhone {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_MobilePhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Phone:.
        /// </summary>
        public static string EditUserProfileView_Content_Phone {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Signature:.
        /// </summary>
        public static string EditUserProfileView_Content_Signature {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_Signature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Title:.
        /// </summary>
        public static string EditUserProfileView_Content_Title {
            get {
                return ResourceManager.GetString("EditUserProfileView_Content_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Could not save user profile. Contact IMPACT Customer support..
        /// </summary>
        public static string EditUserProfileVm_OkExecute_CouldNotSaveUserProfile {
            get {
                return ResourceManager.GetString("EditUserProfileVm_OkExecute_CouldNotSaveUserProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Error.
        /// </summary>
        public static string EditUserProfileVm_OkExecute_Error {
            get {
                return ResourceManager.GetString("EditUserProfileVm_OkExecute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar About IMPACT ServerConnect.
        /// </summary>
        public static string MainView_Header_About {
            get {
                return ResourceManager.GetString("MainView_Header_About", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Minimize program icon when running scripts.
        /// </summary>
        public static string MainView_Header_AutoMinimize {
            get {
                return ResourceManager.GetString("MainView_Header_AutoMinimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Borrow a license.
        /// </summary>
        public static string MainView_Header_BorrowLicense {
            get {
                return ResourceManager.GetString("MainView_Header_BorrowLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Change language.
        /// </summary>
        public static string MainView_Header_ChangeLanguage {
            get {
                return ResourceManager.GetString("MainView_Header_ChangeLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Client.
        /// </summary>
        public static string MainView_Header_Client {
            get {
                return ResourceManager.GetString("MainView_Header_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Connect.
        /// </summary>
        public static string MainView_Header_Connect {
            get {
                return ResourceManager.GetString("MainView_Header_Connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Server Connections.
        /// </summary>
        public static string MainView_Header_Connections {
            get {
                return ResourceManager.GetString("MainView_Header_Connections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Delete selected configuration.
        /// </summary>
        public static string MainView_Header_DeleteConfiguration {
            get {
                return ResourceManager.GetString("MainView_Header_DeleteConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Disconnect.
        /// </summary>
        public static string MainView_Header_Disconnect {
            get {
                return ResourceManager.GetString("MainView_Header_Disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit selected configuration.
        /// </summary>
        public static string MainView_Header_EditConfiguration {
            get {
                return ResourceManager.GetString("MainView_Header_EditConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit My User Profile.
        /// </summary>
        public static string MainView_Header_EditUserProfile {
            get {
                return ResourceManager.GetString("MainView_Header_EditUserProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Exit.
        /// </summary>
        public static string MainView_Header_Exit {
            get {
                return ResourceManager.GetString("MainView_Header_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Generate QR code for IMPACT Go login....
        /// </summary>
        public static string MainView_Header_GenerateQRcodeforIMPACTGologin {
            get {
                return ResourceManager.GetString("MainView_Header_GenerateQRcodeforIMPACTGologin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Help.
        /// </summary>
        public static string MainView_Header_Help {
            get {
                return ResourceManager.GetString("MainView_Header_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Log on automatically on software start.
        /// </summary>
        public static string MainView_Header_LogOnAutomaticallyAtStartup {
            get {
                return ResourceManager.GetString("MainView_Header_LogOnAutomaticallyAtStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar New connection.
        /// </summary>
        public static string MainView_Header_NewConfiguration {
            get {
                return ResourceManager.GetString("MainView_Header_NewConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Settings.
        /// </summary>
        public static string MainView_Header_Settings {
            get {
                return ResourceManager.GetString("MainView_Header_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Start with Windows.
        /// </summary>
        public static string MainView_Header_StartWithWindows {
            get {
                return ResourceManager.GetString("MainView_Header_StartWithWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar User account:.
        /// </summary>
        public static string MainView_Header_UserAccount {
            get {
                return ResourceManager.GetString("MainView_Header_UserAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar IMPACT ServerConnect.
        /// </summary>
        public static string MainView_Text_ServerConnect {
            get {
                return ResourceManager.GetString("MainView_Text_ServerConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Configure new server connection.
        /// </summary>
        public static string MainView_ToolTip_ConfigureNewServerConnection {
            get {
                return ResourceManager.GetString("MainView_ToolTip_ConfigureNewServerConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Delete selected configuration.
        /// </summary>
        public static string MainView_ToolTip_DeleteSelectedConfiguration {
            get {
                return ResourceManager.GetString("MainView_ToolTip_DeleteSelectedConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit selected configuration.
        /// </summary>
        public static string MainView_ToolTip_EditSelectedConfiguration {
            get {
                return ResourceManager.GetString("MainView_ToolTip_EditSelectedConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Change language.
        /// </summary>
        public static string MainVm_InitOtherWindowsCommands_Changelanguage {
            get {
                return ResourceManager.GetString("MainVm_InitOtherWindowsCommands_Changelanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar File is already open. Close the file and try again..
        /// </summary>
        public static string MainVm_InitOtherWindowsCommands_FileIsAlreadyOpen {
            get {
                return ResourceManager.GetString("MainVm_InitOtherWindowsCommands_FileIsAlreadyOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar The file is already open. Please, close the old file before generating a new QR code..
        /// </summary>
        public static string MainVm_InitOtherWindowsCommands_TheFileIsAlreadyOpenPleaseCloseTheOldFileBeforeGeneratingANewQRCode {
            get {
                return ResourceManager.GetString("MainVm_InitOtherWindowsCommands_TheFileIsAlreadyOpenPleaseCloseTheOldFileBeforeGeneratingANewQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Other.
        /// </summary>
        public static string Output_Autocad_Other {
            get {
                return ResourceManager.GetString("Output_Autocad_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar None.
        /// </summary>
        public static string Output_Autocad_Version_None {
            get {
                return ResourceManager.GetString("Output_Autocad_Version_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar License Borrowing.
        /// </summary>
        public static string Output_Borrow_License_Title {
            get {
                return ResourceManager.GetString("Output_Borrow_License_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Are you sure you want to delete selected connection?.
        /// </summary>
        public static string Output_Confirm_Delete_Configuration {
            get {
                return ResourceManager.GetString("Output_Confirm_Delete_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Connection deletion.
        /// </summary>
        public static string Output_Confirm_Delete_Configuration_Title {
            get {
                return ResourceManager.GetString("Output_Confirm_Delete_Configuration_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Are you sure you want to exit?.
        /// </summary>
        public static string Output_Confirm_Exit {
            get {
                return ResourceManager.GetString("Output_Confirm_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Close program.
        /// </summary>
        public static string Output_Confirm_Exit_Title {
            get {
                return ResourceManager.GetString("Output_Confirm_Exit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit configuration.
        /// </summary>
        public static string Output_Edit_Configuration_Title {
            get {
                return ResourceManager.GetString("Output_Edit_Configuration_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Edit user profile.
        /// </summary>
        public static string Output_Edit_User_Profile_Title {
            get {
                return ResourceManager.GetString("Output_Edit_User_Profile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar New configuration.
        /// </summary>
        public static string Output_New_Configuration_Title {
            get {
                return ResourceManager.GetString("Output_New_Configuration_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Connected..
        /// </summary>
        public static string Output_Status_Connected {
            get {
                return ResourceManager.GetString("Output_Status_Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar {0} disconnected..
        /// </summary>
        public static string Output_Status_Disconnected {
            get {
                return ResourceManager.GetString("Output_Status_Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar 
        ///Web API is up and running. .
        /// </summary>
        public static string Output_Web_Api_Version_Success {
            get {
                return ResourceManager.GetString("Output_Web_Api_Version_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Client disconnected from the pipe server..
        /// </summary>
        public static string PipeServer_Start_ClientDisconnectedFromThePipeServer {
            get {
                return ResourceManager.GetString("PipeServer_Start_ClientDisconnectedFromThePipeServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Stopped pipeserver..
        /// </summary>
        public static string PipeServer_Start_StoppedPipeserver {
            get {
                return ResourceManager.GetString("PipeServer_Start_StoppedPipeserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Unknown request from client: {0}.
        /// </summary>
        public static string PipeServer_Start_UnknownRequestFromClient {
            get {
                return ResourceManager.GetString("PipeServer_Start_UnknownRequestFromClient", resourceCulture);
            }
        }
    }
}
