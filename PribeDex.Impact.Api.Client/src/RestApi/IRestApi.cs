/*
 * Single entry point that exposes 53 controller contracts as get-only properties, so callers reach
 * every REST area through one object. The controllers shown each wrap an ICommunicationProviderV2
 * and build their own relative URLs. The interface fixes only which controllers exist, not how
 * they are created or whether instances are shared.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

namespace PribeDex.Impact.Api.Client.RestApi
{
    public interface IRestApi
    {
        /// <summary>
        /// Automatic contracts start here: general settings, recipients, and three batch-removal
        /// contracts for divisions, factories and projects. The matching
        /// IAutomaticNotificationController comes last in the list.
        /// </summary>
        IAutomaticGeneralSettingsController AutomaticGeneralSettingsController { get; }
        IAutomaticRecipientController AutomaticRecipientController { get; }
        IAutomaticRecipientDivisionController AutomaticRecipientDivisionController { get; }
        IAutomaticRecipientFactoryController AutomaticRecipientFactoryController { get; }
        IAutomaticRecipientProjectController AutomaticRecipientProjectController { get; }
        IDiagnosticController DiagnosticController { get; }
        IElementCertificationTypeStdController ElementCertificationTypeStdController { get; }
        /// <summary>
        /// IBuildingController calls are scoped by a project id that is passed with each request.
        /// </summary>
        IBuildingController BuildingController { get; }
        ICastController CastController { get; }
        ICastPlanningController CastPlanningController { get; }
        ICastUnitController CastUnitController { get; }
        /// <summary>
        /// ICimController finds a single record by project id and element mark rather than by a
        /// numeric id.
        /// </summary>
        ICimController CimController { get; }
        ICommonStandardController CommonStandardController { get; }
        /// <summary>
        /// The single-id lookup in ICompanyController returns a list.
        /// </summary>
        ICompanyController CompanyController { get; }
        IControlController ControlController { get; }
        IControlStandardController ControlStandardController { get; }
        ICoreFillingController CoreFillingController { get; }
        IDocumentController DocumentController { get; }
        IDrawingController DrawingController { get; }
        IDrawingRevisionController DrawingRevisionController { get; }
        IElementController ElementController { get; }
        IElementMarkController ElementMarkController { get; }
        IElementPlanningController ElementPlanningController { get; }
        IEndcapController EndcapController { get; }
        IErectionPlanningController ErectionPlanningController { get; }
        IErrandController ErrandController { get; }
        IFactoryController FactoryController { get; }
        ILinkedDefinitionController LinkedDefinitionController { get; }
        ILocalStandardController LocalStandardController { get; }
        IMessageLogController MessageLogController { get; }
        IModelController ModelController { get; }
        IModelErectionHistoryController ModelErectionHistoryController { get; }
        IModelPlanningHistoryController ModelPlanningHistoryController { get; }
        IProductionDivisionController ProductionDivisionController { get; }
        IProjectController ProjectController { get; }
        IProjectSettingsController ProjectSettingsController { get; }
        IRecessController RecessController { get; }
        IRecessGeometryController RecessGeometryController { get; }
        IReinforcementController ReinforcementController { get; }
        /// <summary>
        /// Implemented by TransportController, which sends list queries to the literal $query path.
        /// </summary>
        ITransportController TransportController { get; }
        INotificationAttachmentController NotificationAttachmentController { get; }
        INotificationCommentController NotificationCommentController { get; }
        INotificationController NotificationController { get; }
        INotificationRecipientController NotificationRecipientController { get; }
        INotificationSendListController NotificationSendListController { get; }
        IRttController RttController { get; }
        ISectionStdController SectionStdController { get; }
        ITenderProductController TenderProductController { get; }
        ITenderProductPaceController TenderProductPaceController { get; }
        /// <summary>
        /// Implemented by TimeVisualizationFilterController, which uses PUT for updates and POST
        /// for create, query and remove.
        /// </summary>
        ITimeVisualizationFilterController TimeVisualizationFilterController { get; }
        /// <summary>
        /// Implemented by TimeVisualizationFilterProjectController, which follows the same verb
        /// pattern under the filterproject path.
        /// </summary>
        ITimeVisualizationFilterProjectController TimeVisualizationFilterProjectController { get; }
        /// <summary>
        /// Implemented by UsernameController, which returns user names as plain strings from one
        /// GET.
        /// </summary>
        IUsernameController UsernameController { get; }
        IAutomaticNotificationController AutomaticNotificationController { get; }
    }
}
