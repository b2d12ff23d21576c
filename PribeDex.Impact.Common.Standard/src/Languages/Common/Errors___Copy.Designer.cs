namespace PribeDex.Impact.Common.Standard.Languages.Common {
    /// <summary>
    ///   En stärkt skriven resurs-klass, för sökning av lokaliserade strängar etc.
    /// </summary>
    // StronglyTypedResourceBuilder har automatiskt genererats av klassen
    // med hjälp av ett verktyg som ResGen eller Visual Studio.
    // För att lägga till eller ta bort en medlem måste .ResX-filen redigeras och sedan
    // kompilera om med alternativet /str, eller bygga om VS-projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Errors___Copy {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Errors___Copy() {
        }
        
        /// <summary>
        ///   Returnerar den cachelagrade ResourceManager-instansen som används av den här klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PribeDex.Impact.Common.Standard.Languages.Common.Errors - Copy", typeof(Errors___Copy).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Åsidosätter egenskapen Currentthread.CurrentUICulture för alla
        ///   resurs sökningar med hjälp av den här starkt särskiljda resursklassen.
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
        ///   Söker efter en lokaliserad sträng som liknar Couldn&apos;t create or update element control.
        /// </summary>
        public static string AddElementControlsVM_InsertUpdateControlData_CouldntCreateOrUpdateElementControl {
            get {
                return ResourceManager.GetString("AddElementControlsVM_InsertUpdateControlData_CouldntCreateOrUpdateElementControl" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Couldn&apos;t load element controls.
        /// </summary>
        public static string AddElementControlsVM_LoadControls_CouldntLoadElementControls {
            get {
                return ResourceManager.GetString("AddElementControlsVM_LoadControls_CouldntLoadElementControls", resourceCulture);
            }
        }
        
        public static string AppClient_Title_CastPlanning {
            get {
                return ResourceManager.GetString("AppClient_Title_CastPlanning", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_Delete {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_Delete", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_Edit {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_Edit", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_New {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_New", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_Print {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_Print", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_RefreshData {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_RefreshData", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Content_Save {
            get {
                return ResourceManager.GetString("ButtonStyles_Content_Save", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Text_Chart {
            get {
                return ResourceManager.GetString("ButtonStyles_Text_Chart", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Text_Filter {
            get {
                return ResourceManager.GetString("ButtonStyles_Text_Filter", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Text_Grid {
            get {
                return ResourceManager.GetString("ButtonStyles_Text_Grid", resourceCulture);
            }
        }
        
        public static string ButtonStyles_Text_Print {
            get {
                return ResourceManager.GetString("ButtonStyles_Text_Print", resourceCulture);
            }
        }
        
        public static string ButtonStyles_ToolTip_ChartView {
            get {
                return ResourceManager.GetString("ButtonStyles_ToolTip_ChartView", resourceCulture);
            }
        }

        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Discard Changes.
        /// </summary>
        public static string CommonResources_Content_DiscardChanges {
            get {
                return ResourceManager.GetString("CommonResources_Content_DiscardChanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Save Changes.
        /// </summary>
        public static string CommonResources_Content_SaveChanges {
            get {
                return ResourceManager.GetString("CommonResources_Content_SaveChanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar The filename extended the maximum of 100 characters. The file cannot be attached..
        /// </summary>
        public static string NotificationAttachmentHelper_AddNotificationAttachment_TheFilenameExtendedTheMaximumOf100Characters {
            get {
                return ResourceManager.GetString("NotificationAttachmentHelper_AddNotificationAttachment_TheFilenameExtendedTheMaximu" +
                        "mOf100Characters", resourceCulture);
            }
        }

        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Trying to save the projects failed..
        /// </summary>
        public static string RecentProjectsService_SaveRecentProjects_TryingToSaveTheProjectsFailed {
            get {
                return ResourceManager.GetString("RecentProjectsService_SaveRecentProjects_TryingToSaveTheProjectsFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar All rights reserved..
        /// </summary>
        public static string SplashScreenWindow_Text_AllRightsReserved {
            get {
                return ResourceManager.GetString("SplashScreenWindow_Text_AllRightsReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Checking user rights....
        /// </summary>
        public static string StartupTask_SetText_Checking_user_rights___ {
            get {
                return ResourceManager.GetString("StartupTask_SetText_Checking_user_rights___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Start monitoring license....
        /// </summary>
        public static string StartupTask_SetText_Start_monitoring_license___ {
            get {
                return ResourceManager.GetString("StartupTask_SetText_Start_monitoring_license___", resourceCulture);
            }
        }
        
        public static string Unknown_Error {
            get {
                return ResourceManager.GetString("Unknown_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Insufficient privileges. Elevated permission required to complete this action..
        /// </summary>
        public static string WebApiExceptionHandler_HandleWebApiException_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("WebApiExceptionHandler_HandleWebApiException_InsufficientPrivilegesElevatedPermissi" +
                        "onRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Söker efter en lokaliserad sträng som liknar Unable to load the data due to timeout..
        /// </summary>
        public static string WebApiExceptionHandler_HandleWebApiException_UnableToLoadTheDataDueToTimeout {
            get {
                return ResourceManager.GetString("WebApiExceptionHandler_HandleWebApiException_UnableToLoadTheDataDueToTimeout", resourceCulture);
            }
        }
    }
}
