/*
 * Gathers the remote service interfaces behind one object, so callers reach account, batch,
 * calculation, planning, export, transport and other remotes through a single reference. The
 * shared communication provider is reachable through the same reference. Every remote is a
 * settable property, so an implementation can replace any one remote without touching the others.
 * CommunicationProvider, by contrast, can only be read through this interface.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.RestAPI.Remotes;
using PribeDex.Impact.RestAPI.Remotes.Production;

namespace PribeDex.Impact.RestAPI { 
    public interface IRemotes
    {
        /// <summary>
        /// This is the only get-only member; the provider cannot be swapped through this interface,
        /// unlike every remote below.
        /// </summary>
        ICommunicationProvider CommunicationProvider { get; }
        /// <summary>
        /// Covers password changes, either for the logged-in user or for a user named by user name.
        /// </summary>
        IAccountRemote AccountRemote { get; set; }

        IActorAddressRemote ActorAddressRemote { get; set; }

        /// <summary>
        /// Covers batch plot data, plot templates per production company, and batch signing of
        /// drawings.
        /// </summary>
        IBatchProcessRemote BatchProcessRemote { get; set; }

        /// <summary>
        /// Covers calendar queries returning valid dates and day types per production company.
        /// </summary>
        ICalendarRemote CalendarRemote { get; set; }

        /// <summary>
        /// Covers section and strand lookups, plus add and get calls for the load model wrapped in
        /// CalcResult.
        /// </summary>
        ICalculationRemote CalculationRemote { get; set; }

        /// <summary>
        /// Covers async cast planning reads. ProductionCastPlanningRemote further down is a
        /// property of a different interface type.
        /// </summary>
        ICastPlanningRemote CastPlanningRemote { get; set; }

        /// <summary>
        /// Common settings are split across three separately typed remotes, so each one must be
        /// assigned on its own.
        /// </summary>
        ICommonSettingsDrawingRemote CommonSettingsDrawingRemote { get; set; }

        ICommonSettingsLayerStandardsRemote CommonSettingsLayerStandardsRemote { get; set; }

        ICommonSettingsRemote CommonSettingsRemote { get; set; }

        ICompanyRemote CompanyRemote { get; set; }

        IComponentsRemote ComponentsRemote { get; set; }

        IComponentsSummaryRemote ComponentsSummaryRemote { get; set; }

        ICostEstimationProjectRemote CostEstimationProjectRemote { get; set; }

        ICostEstimationSettingsRemote CostEstimationSettingsRemote { get; set; }

        ICraneRemote CraneRemote { get; set; }

        ILinkedDefinitionRemote LinkedDefinitionRemote { get; set; }

        IDrawingComponentRemote DrawingComponentRemote { get; set; }

        IDrawingRemote DrawingRemote { get; set; }

        IProjectFileRemote ProjectFileRemote { get; set; }

        IDrawingRevisionRemote DrawingRevisionRemote { get; set; }

        IElematicRemote ElematicRemote { get; set; }

        IElementIdComponentRemote ElementIdComponentRemote { get; set; }

        IElementControlSystemRemote ElementControlSystemRemote { get; set; }

        IElementControlParameterRemote ElementControlParameterRemote { get; set; }

        IElementMarkComponentRemote ElementMarkComponentRemote { get; set; }

        IElementMarkPrecastRemote ElementMarkPrecastRemote { get; set; }

        IElementMarkRemote ElementMarkRemote { get; set; }

        IElementRemote ElementRemote { get; set; }

        IErpbosRemote ErpbosRemote { get; set; }

        IAutomaticNotificationRemote AutomaticNotificationRemote { get; set; }
        IExportAsLinkedRemote ExportAsLinkedRemote { get; set; }

        IExportRemote ExportRemote { get; set; }

        IFactoryRemote FactoryRemote { get; set; }

        IFileCloudRemote FileCloudRemote { get; set; }

        IPublishFileRemote PublishFileRemote { get; set; }

        /// <summary>
        /// FoldersRemote and FolderRemote are distinct properties of different interface types;
        /// setting one does not set the other.
        /// </summary>
        IFoldersRemote FoldersRemote { get; set; }

        IFolderRemote FolderRemote { get; set; }

        IImportRemote ImportRemote { get; set; }
        /// <summary>
        /// The three load remotes here are separate types from the calculation remote's load-stage
        /// calls.
        /// </summary>
        ILoadBaseloadcaseRemote LoadBaseloadcaseRemote { get; set; }

        ILoadLoadcombinationInfoRemote LoadLoadcombinationInfoRemote { get; set; }

        ILoadLoadcombinationsRemote LoadLoadcombinationsRemote { get; set; }

        IMobileRemote MobileRemote { get; set; }

        IModelFloorRemote ModelFloorRemote { get; set; }

        IModelGridRemote ModelGridRemote { get; set; }

        IModelPhaseRemote ModelPhaseRemote { get; set; }

        IModelPlanningRemote ModelPlanningRemote { get; set; }

        IModelRemote ModelRemote { get; set; }

        IPalletRemote PalletRemote { get; set; }

        IProductionCastPlanningRemote ProductionCastPlanningRemote { get; set; }

        IProductionCompanyRemote ProductionCompanyRemote { get; set; }

        IProductionCompanySettingsRemote ProductionCompanySettingsRemote { get; set; }

        IProductionGeneralSettingsRemote ProductionGeneralSettingsRemote { get; set; }

        IProductionProjectPropertyRemote ProductionProjectPropertyRemote { get; set; }

        IProductionReportsRemote ProductionReportsRemote { get; set; }

        IProductionTransportPlanningRemote ProductionTransportPlanningRemote { get; set; }

        IProjectExportsRemote ProjectExportsRemote { get; set; }

        IProjectProductionRemote ProjectProductionRemote { get; set; }

        IProjectRemote ProjectRemote { get; set; }

        IProjectSettingsRemote ProjectSettingsRemote { get; set; }

        IReportsRemote ReportsRemote { get; set; }

        IResourceManagerRemote ResourceManagerRemote { get; set; }

        ISectionStyleStdRemote SectionStyleStdRemote { get; set; }

        IServiceInformationRemote ServiceInformationRemote { get; set; }

        IStackPlanningRemote StackPlanningRemote { get; set; }

        IStandardRemote StandardRemote { get; set; }

        IStorageRemote StorageRemote { get; set; }

        ISyncRemote SyncRemote { get; set; }

        ICustomActivityRemote CustomActivityRemote { get; set; }

        ITeklaRemote TeklaRemote { get; set; }

        IElementPartRemote ElementPartRemote { get; set; }

        ITransportAdditionItemsRemote TransportAdditionItemsRemote { get; set; }

        ITransportCompanyRemote TransportCompanyRemote { get; set; }

        ITransportPlanningRemote TransportPlanningRemote { get; set; }

        ITransportRemote TransportRemote { get; set; }

        IUnitechnikExportRemote UnitechnikExportRemote { get; set; }

        /// <summary>
        /// UserAdminRemote and UserRemote are separate interface types and are assigned
        /// independently.
        /// </summary>
        IUserAdminRemote UserAdminRemote { get; set; }

        IUserRemote UserRemote { get; set; }

        IWorkingCalendarRemote WorkingCalendarRemote { get; set; }

        ITenderRemote TenderRemote { get; set; }

        IEnvironmentalModuleRemote EnvironmentalModuleRemote { get; set; }

        IIssueRemote IssueRemote { get; set; }
        ISendMailRemote SendMailRemote { get; set; }

        IPdfNamesRemote PdfNamesRemote { get; set; }
    }
}
