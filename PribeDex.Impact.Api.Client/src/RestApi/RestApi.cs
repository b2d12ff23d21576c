/*
 * Serves as the single entry point to the REST side of the client. When built, it creates one
 * instance of each of its 53 REST controllers and exposes each through a read-only property typed
 * by that controller's interface. Every controller receives the same ICommunicationProviderV2
 * reference that was passed in, so all requests made through one RestApi go through one provider.
 * Callers construct RestApi once and then reach endpoints through its properties, for example
 * restApi.AutomaticGeneralSettingsController.GetAutomaticGeneralSettingAsync(filter). No
 * controller is created lazily or replaced later.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers;
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.Api.Client.RestApi
{
    /// <summary>
    /// Implements IRestApi, so a caller typed against the interface sees only controller
    /// interfaces. It can then be given another IRestApi implementation without knowing these
    /// concrete controller classes.
    /// </summary>
    public class RestApi : IRestApi
    {
        /// <summary>
        /// After construction this field and every controller point at one and the same provider
        /// object, because each controller stores the reference it was given here.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        /// <summary>
        /// Every controller is built eagerly, in one pass, before the constructor returns, so a
        /// RestApi always carries all 53 instances even if a caller uses only one. A null provider
        /// is not checked here and is handed on to each controller unchanged.
        /// </summary>
        public RestApi(ICommunicationProviderV2 communicationProviderV2)
        {
            // The field is assigned first and the controllers are built from the field. The field
            // and the parameter hold the same reference, so either would give the same result.
            _communicationProviderV2 = communicationProviderV2;
            // A get-only auto-property can be assigned only in the constructor. A new controller
            // therefore needs both a property below and an assignment here, and a property added
            // without its assignment stays null for the object's whole life.
            AutomaticGeneralSettingsController = new AutomaticGeneralSettingsController(_communicationProviderV2);
            AutomaticRecipientController = new AutomaticRecipientController(_communicationProviderV2);
            AutomaticRecipientDivisionController = new AutomaticRecipientDivisionController(_communicationProviderV2);
            AutomaticRecipientFactoryController = new AutomaticRecipientFactoryController(_communicationProviderV2);
            AutomaticRecipientProjectController = new AutomaticRecipientProjectController(_communicationProviderV2);
            DiagnosticController = new DiagnosticController(_communicationProviderV2);
            ElementCertificationTypeStdController = new ElementCertificationTypeStdController(_communicationProviderV2);
            // Each assignment passes only the shared provider. No controller is given another
            // controller, so none of them depends on an earlier line having run.
            BuildingController = new BuildingController(_communicationProviderV2);
            CastController = new CastController(_communicationProviderV2);
            CastPlanningController = new CastPlanningController(_communicationProviderV2);
            CastUnitController = new CastUnitController(_communicationProviderV2);
            CimController = new CimController(_communicationProviderV2);
            CommonStandardController = new CommonStandardController(_communicationProviderV2);
            CompanyController = new CompanyController(_communicationProviderV2);
            ControlController = new ControlController(_communicationProviderV2);
            ControlStandardController = new ControlStandardController(_communicationProviderV2);
            CoreFillingController = new CoreFillingController(_communicationProviderV2);
            DocumentController = new DocumentController(_communicationProviderV2);
            DrawingController = new DrawingController(_communicationProviderV2);
            DrawingRevisionController = new DrawingRevisionController(_communicationProviderV2);
            ElementController = new ElementController(_communicationProviderV2);
            ElementMarkController = new ElementMarkController(_communicationProviderV2);
            ElementPlanningController = new ElementPlanningController(_communicationProviderV2);
            EndcapController = new EndcapController(_communicationProviderV2);
            ErectionPlanningController = new ErectionPlanningController(_communicationProviderV2);
            ErrandController = new ErrandController(_communicationProviderV2);
            FactoryController = new FactoryController(_communicationProviderV2);
            LinkedDefinitionController = new LinkedDefinitionController(_communicationProviderV2);
            LocalStandardController = new LocalStandardController(_communicationProviderV2);
            MessageLogController = new MessageLogController(_communicationProviderV2);
            ModelController = new ModelController(_communicationProviderV2);
            ModelErectionHistoryController = new ModelErectionHistoryController(_communicationProviderV2);
            ModelPlanningHistoryController = new ModelPlanningHistoryController(_communicationProviderV2);
            ProductionDivisionController = new ProductionDivisionController(_communicationProviderV2);
            ProjectController = new ProjectController(_communicationProviderV2);
            ProjectSettingsController = new ProjectSettingsController(_communicationProviderV2);
            RecessController = new RecessController(_communicationProviderV2);
            RecessGeometryController = new RecessGeometryController(_communicationProviderV2);
            ReinforcementController = new ReinforcementController(_communicationProviderV2);
            TransportController = new TransportController(_communicationProviderV2);
            NotificationAttachmentController = new NotificationAttachmentController(_communicationProviderV2);
            NotificationCommentController = new NotificationCommentController(_communicationProviderV2);
            NotificationController = new NotificationController(_communicationProviderV2);
            NotificationRecipientController = new NotificationRecipientController(_communicationProviderV2);
            NotificationSendListController = new NotificationSendListController(_communicationProviderV2);
            RttController = new RttController(_communicationProviderV2);
            SectionStdController = new SectionStdController(_communicationProviderV2);
            TenderProductController = new TenderProductController(_communicationProviderV2);
            TenderProductPaceController = new TenderProductPaceController(_communicationProviderV2);
            TimeVisualizationFilterController = new TimeVisualizationFilterController(_communicationProviderV2);
            TimeVisualizationFilterProjectController = new TimeVisualizationFilterProjectController(_communicationProviderV2);
            UsernameController = new UsernameController(_communicationProviderV2);
            AutomaticNotificationController = new AutomaticNotificationController(_communicationProviderV2);
        }
        /// <summary>
        /// These properties return the instances created in the constructor. Because they are
        /// get-only, every read returns the same controller object, and callers cannot swap one out
        /// through this class.
        /// </summary>
        public IAutomaticGeneralSettingsController AutomaticGeneralSettingsController { get; }
        public IAutomaticRecipientController AutomaticRecipientController { get; }
        public IAutomaticRecipientDivisionController AutomaticRecipientDivisionController { get; }
        public IAutomaticRecipientFactoryController AutomaticRecipientFactoryController { get; }
        public IAutomaticRecipientProjectController AutomaticRecipientProjectController { get; }
        public IDiagnosticController DiagnosticController { get; }
        public IElementCertificationTypeStdController ElementCertificationTypeStdController { get; }
        public IBuildingController BuildingController { get; }
        public ICastController CastController { get; }
        public ICastPlanningController CastPlanningController { get; }
        public ICastUnitController CastUnitController { get; }
        public ICimController CimController { get; }
        public ICommonStandardController CommonStandardController { get; }
        public ICompanyController CompanyController { get; }
        public IControlController ControlController { get; }
        public IControlStandardController ControlStandardController { get; }
        public ICoreFillingController CoreFillingController { get; }
        public IDocumentController DocumentController { get; }
        public IDrawingController DrawingController { get; }
        public IDrawingRevisionController DrawingRevisionController { get; }
        public IElementController ElementController { get; }
        public IElementMarkController ElementMarkController { get; }
        public IElementPlanningController ElementPlanningController { get; }
        public IEndcapController EndcapController { get; }
        public IErectionPlanningController ErectionPlanningController { get; }
        public IErrandController ErrandController { get; }
        public IFactoryController FactoryController { get; }
        public ILinkedDefinitionController LinkedDefinitionController { get; }
        public ILocalStandardController LocalStandardController { get; }
        public IMessageLogController MessageLogController { get; }
        public IModelController ModelController { get; }
        public IModelErectionHistoryController ModelErectionHistoryController { get; }
        public IModelPlanningHistoryController ModelPlanningHistoryController { get; }
        public IProductionDivisionController ProductionDivisionController { get; }
        public IProjectController ProjectController { get; }
        public IProjectSettingsController ProjectSettingsController { get; }
        public IRecessController RecessController { get; }
        public IRecessGeometryController RecessGeometryController { get; }
        public IReinforcementController ReinforcementController { get; }
        public ITransportController TransportController { get; }
        public INotificationAttachmentController NotificationAttachmentController { get; }
        public INotificationCommentController NotificationCommentController { get; }
        public INotificationController NotificationController { get; }
        public INotificationRecipientController NotificationRecipientController { get; }
        public INotificationSendListController NotificationSendListController { get; }
        public IRttController RttController { get; }
        public ISectionStdController SectionStdController { get; }
        public ITenderProductController TenderProductController { get; }
        public ITenderProductPaceController TenderProductPaceController { get; }
        public ITimeVisualizationFilterController TimeVisualizationFilterController { get; }
        public ITimeVisualizationFilterProjectController TimeVisualizationFilterProjectController { get; }
        public IUsernameController UsernameController { get; }
        /// <summary>
        /// The properties follow the same order as the constructor assignments, one assignment per
        /// property. This makes a missing assignment easy to spot, and the order matters for
        /// nothing else.
        /// </summary>
        public IAutomaticNotificationController AutomaticNotificationController { get; }
    }
}
