/*
 * Keeps one settable reference per remote gateway together with the communication provider passed
 * at construction, and wraps that set in a client that also exposes RestApi and WebApi entry
 * points. A BaseRemote is built from one of the two provider kinds, and its gateway properties are
 * then assigned one by one by whoever creates it. Client receives the finished gateway set and the
 * two API objects and exposes them read-only for its whole life. A static helper appends
 * pagination query parameters to a URL string and keeps any query string the URL already has.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Api.Client.RestApi;
using PribeDex.Impact.Api.Client.WebApi;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI
{
    /// <summary>
    /// Holds one instance of each gateway; the properties are filled after construction by
    /// ClientFactory, so any not assigned there stay null.
    /// </summary>
    internal class BaseRemote : IRemotes
    {
        /// <summary>
        /// This constructor leaves CommunicationProviderV2 null; the V2 provider reaches gateways
        /// only through their own constructors.
        /// </summary>
        internal BaseRemote(ICommunicationProvider communicationProvider)
        {
            // The provider property has no setter, so a constructor is the only place it can be
            // assigned.
            CommunicationProvider = communicationProvider;
        }

        /// <summary>
        /// This constructor leaves CommunicationProvider null, so gateways needing the first
        /// provider must be given it separately.
        /// </summary>
        internal BaseRemote(ICommunicationProviderV2 communicationProviderV2)
        {
            // If the argument is null, both provider properties end up null, because neither
            // constructor sets the other one.
            CommunicationProviderV2 = communicationProviderV2;
        }
        #region Remotes

        /// <summary>
        /// Each gateway is an auto-property with a public setter and no initial value, so it reads
        /// null until a caller assigns it, and a caller can replace it at any time afterwards.
        /// </summary>
        public Remotes.IProjectRemote ProjectRemote { get; set; }
        public Remotes.IComponentsRemote ComponentsRemote { get; set; }
        public Remotes.ICommonSettingsRemote CommonSettingsRemote { get; set; }
        public Remotes.IProjectSettingsRemote ProjectSettingsRemote { get; set; }
        public Remotes.IModelRemote ModelRemote { get; set; }
        public Remotes.ICommonSettingsDrawingRemote CommonSettingsDrawingRemote { get; set; }
        public Remotes.IReportsRemote ReportsRemote { get; set; }
        public Remotes.IDrawingRemote DrawingRemote { get; set; }
        public Remotes.IProjectFileRemote ProjectFileRemote { get; set; }
        public Remotes.IFileCloudRemote FileCloudRemote { get; set; }
        public Remotes.IPublishFileRemote PublishFileRemote { get; set; }
        public Remotes.IElementMarkPrecastRemote ElementMarkPrecastRemote { get; set; }
        public Remotes.ICraneRemote CraneRemote { get; set; }
        public Remotes.ITransportRemote TransportRemote { get; set; }
        public Remotes.IUserRemote UserRemote { get; set; }
        public Remotes.IServiceInformationRemote ServiceInformationRemote { get; set; }
        public Remotes.ILoadBaseloadcaseRemote LoadBaseloadcaseRemote { get; set; }
        public Remotes.ILoadLoadcombinationInfoRemote LoadLoadcombinationInfoRemote { get; set; }
        public Remotes.ILoadLoadcombinationsRemote LoadLoadcombinationsRemote { get; set; }
        public Remotes.IMobileRemote MobileRemote { get; set; }
        /// <summary>
        /// The Remotes.Production prefix only picks the namespace of the interface; these
        /// properties are stored and assigned the same way as the others.
        /// </summary>
        public Remotes.Production.IProjectExportsRemote ProjectExportsRemote { get; set; }
        public Remotes.IFoldersRemote FoldersRemote { get; set; }
        public Remotes.IFolderRemote FolderRemote { get; set; }
        public Remotes.IModelPlanningRemote ModelPlanningRemote { get; set; }
        public Remotes.ICalendarRemote CalendarRemote { get; set; }
        public Remotes.IElementMarkComponentRemote ElementMarkComponentRemote { get; set; }
        public Remotes.IElementIdComponentRemote ElementIdComponentRemote { get; set; }
        public Remotes.ICompanyRemote CompanyRemote { get; set; }
        public Remotes.IFactoryRemote FactoryRemote { get; set; }
        public Remotes.ICommonSettingsLayerStandardsRemote CommonSettingsLayerStandardsRemote { get; set; }
        public Remotes.IProductionCompanyRemote ProductionCompanyRemote { get; set; }
        public Remotes.IDrawingComponentRemote DrawingComponentRemote { get; set; }
        public Remotes.IModelFloorRemote ModelFloorRemote { get; set; }
        public Remotes.IComponentsSummaryRemote ComponentsSummaryRemote { get; set; }
        public Remotes.IExportRemote ExportRemote { get; set; }
        public Remotes.ISectionStyleStdRemote SectionStyleStdRemote { get; set; }
        public Remotes.IBatchProcessRemote BatchProcessRemote { get; set; }
        public Remotes.IDrawingRevisionRemote DrawingRevisionRemote { get; set; }
        public Remotes.IElematicRemote ElematicRemote { get; set; }
        public Remotes.IElementRemote ElementRemote { get; set; }
        public Remotes.IImportRemote ImportRemote { get; set; }
        public Remotes.Production.IResourceManagerRemote ResourceManagerRemote { get; set; }
        public Remotes.Production.IUnitechnikExportRemote UnitechnikExportRemote { get; set; }
        public Remotes.Production.IProductionCastPlanningRemote ProductionCastPlanningRemote { get; set; }
        public Remotes.Production.IProductionProjectPropertyRemote ProductionProjectPropertyRemote { get; set; }
        public Remotes.Production.IWorkingCalendarRemote WorkingCalendarRemote { get; set; }
        public Remotes.IModelGridRemote ModelGridRemote { get; set; }
        public Remotes.IModelPhaseRemote ModelPhaseRemote { get; set; }
        public Remotes.ICalculationRemote CalculationRemote { get; set; }
        public Remotes.Production.ITransportCompanyRemote TransportCompanyRemote { get; set; }
        public Remotes.Production.IActorAddressRemote ActorAddressRemote { get; set; }
        public Remotes.Production.IElementControlSystemRemote ElementControlSystemRemote { get; set; }
        public Remotes.Production.IElementControlParameterRemote ElementControlParameterRemote { get; set; }
        public Remotes.Production.IProductionGeneralSettingsRemote ProductionGeneralSettingsRemote { get; set; }
        public Remotes.ILinkedDefinitionRemote LinkedDefinitionRemote { get; set; }
        public Remotes.ICastPlanningRemote CastPlanningRemote { get; set; }
        public Remotes.ITransportPlanningRemote TransportPlanningRemote { get; set; }
        public Remotes.IElementMarkRemote ElementMarkRemote { get; set; }
        public Remotes.Production.IProductionReportsRemote ProductionReportsRemote { get; set; }
        public Remotes.Production.IProductionCompanySettingsRemote ProductionCompanySettingsRemote { get; set; }
        public Remotes.Production.IStorageRemote StorageRemote { get; set; }
        public Remotes.Production.IProjectProductionRemote ProjectProductionRemote { get; set; }
        public Remotes.Production.IProductionTransportPlanningRemote ProductionTransportPlanningRemote { get; set; }
        public Remotes.Production.IStackPlanningRemote StackPlanningRemote { get; set; }
        public Remotes.Production.ITransportAdditionItemsRemote TransportAdditionItemsRemote { get; set; }
        public Remotes.Production.ICostEstimationProjectRemote CostEstimationProjectRemote { get; set; }
        public Remotes.Production.ICostEstimationSettingsRemote CostEstimationSettingsRemote { get; set; }
        public Remotes.Production.IPalletRemote PalletRemote { get; set; }
        public Remotes.Production.ISyncRemote SyncRemote { get; set; }
        public Remotes.Production.IUserAdminRemote UserAdminRemote { get; set; }
        public Remotes.IExportAsLinkedRemote ExportAsLinkedRemote { get; set; }
        /// <summary>
        /// Get-only, so the provider chosen at construction cannot be swapped later.
        /// </summary>
        public ICommunicationProvider CommunicationProvider { get; }
        /// <summary>
        /// Whichever constructor runs, exactly one of CommunicationProvider and
        /// CommunicationProviderV2 is assigned. Code reading these properties has to handle the one
        /// that stays null.
        /// </summary>
        public ICommunicationProviderV2 CommunicationProviderV2 { get; }
        public Remotes.IAccountRemote AccountRemote { get; set; }
        public Remotes.ITeklaRemote TeklaRemote { get; set; }
        public Remotes.IElementPartRemote ElementPartRemote { get; set; }
        public Remotes.IStandardRemote StandardRemote { get; set; }
        public Remotes.Production.ITenderRemote TenderRemote { get; set; }
        public Remotes.IEnvironmentalModuleRemote EnvironmentalModuleRemote { get; set; }
        public Remotes.Production.IIssueRemote IssueRemote { get; set; }
        /// <summary>
        /// This type and IErpbosRemote carry no Remotes prefix, so they resolve through the file's
        /// using directives instead.
        /// </summary>
        public IAutomaticNotificationRemote AutomaticNotificationRemote { get; set; }
        public Remotes.ISendMailRemote SendMailRemote { get; set; }
        public IErpbosRemote ErpbosRemote { get; set; }
        public Remotes.ICustomActivityRemote CustomActivityRemote { get; set; }
        public Remotes.IPdfNamesRemote PdfNamesRemote { get; set; }

        #endregion
    }
    /// <summary>
    /// Bundles the gateway set with the RestApi and WebApi entry points; it owns nothing that needs
    /// releasing.
    /// </summary>
    internal class Client : IClient, IDisposable
    {
        /// <summary>
        /// Delegate type for producing a communication provider on demand; nothing in this class
        /// invokes it.
        /// </summary>
        public delegate ICommunicationProvider communicationProviderFactory();

        /// <summary>
        /// The three references are stored as given, with no null checks. Because the properties
        /// have no setters, the set cannot change after construction.
        /// </summary>
        public Client(IRemotes remotes, IRestApi restApi, IWebApi webApi)
        {
            Remotes = remotes;
            RestApi = restApi;
            WebApi = webApi;
        }

        /// <summary>
        /// Returns the same gateway container the client was built with, so gateways assigned on it
        /// later are also visible through this property.
        /// </summary>
        public IRemotes Remotes { get; }
        public IRestApi RestApi { get; }
        public IWebApi WebApi { get; }
        /// <summary>
        /// Empty because the client holds no unmanaged resources of its own; disposing it does not
        /// dispose the providers or gateways.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Callers get a compiler warning that points them to RestApi. The method is static and
        /// reads no client state.
        /// </summary>
        [Obsolete("Use RestApi instead")]
        internal static string AddPaginationInfoToUrl(
            string url,
            PaginationInfo paginationInfo)
        {
            // Parameters are collected first and joined once at the end, so the separator logic
            // runs only when something is appended.
            var variables = new List<string>();
            // A null paginationInfo adds nothing, so the url comes back unchanged.
            if (paginationInfo != null)
            {
                // The parameter names carry the "PaginationInfo." prefix. Values come from string
                // interpolation, for example ItemsPerPage 50 and CurrentPage 2 give
                // "PaginationInfo.ItemsPerPage=50" and "PaginationInfo.CurrentPage=2".
                variables.Add($"PaginationInfo.ItemsPerPage={paginationInfo.ItemsPerPage}");
                variables.Add($"PaginationInfo.CurrentPage={paginationInfo.CurrentPage}");
            }
            // In practice the count is either 0, when paginationInfo is null, or 2. With a count
            // of 0 the url is never inspected, so even a null url comes back as is.
            if (variables.Count > 0)
            {
                // Chooses "?" for the first parameter and "&" when a query string already exists,
                // so existing parameters are kept.
                if (!url.Contains('?'))
                {
                    // For example, "api/items" with the values above becomes
                    // "api/items?PaginationInfo.ItemsPerPage=50&PaginationInfo.CurrentPage=2".
                    url += "?";
                }
                else
                {
                    // For example, "api/items?sort=name" becomes
                    // "api/items?sort=name&PaginationInfo.ItemsPerPage=50&PaginationInfo.CurrentPage=2".
                    // The test looks for a '?' anywhere in the string, not only at the start of a
                    // query.
                    url += "&";
                }
                // Only "&" sits between the appended parameters. The separator chosen above is the
                // only thing that links them to the existing url.
                url += string.Join("&", variables);
            }
            // The result is always a new string. The caller's url variable is left unchanged,
            // because strings are immutable and the parameter is passed by value.
            return url;
        }
    }
}
