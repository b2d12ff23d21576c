/*
 * Builds the client object that bundles all REST gateways together with a RestApi and a WebApi. A
 * factory can reuse injected providers or build its own from a base url, access token and identity
 * passed in at call time. Either way, GetRemotes first fills an IRemotes with gateways that take
 * only the first provider. GetV2Remotes then adds the gateways that also, or only, take the second
 * provider. The finished Client receives that IRemotes and the two API objects, and it is handed
 * back through the IClient interface declared here.
 */
using System;
using Autofac;
using PribeDex.Impact.Api.Client.RestApi;
using PribeDex.Impact.Api.Client.WebApi;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI
{
    /// <summary>
    /// Builds clients either from injected providers or from a url and token supplied at call time.
    /// </summary>
    public class ClientFactory : IClientFactory
    {
        /// <summary>
        /// Set once by the constructor and used only by the parameterless GetClient; the url-based
        /// overload ignores all four fields and builds its own providers.
        /// </summary>
        private readonly ICommunicationProvider _communicationsProvider;
        private readonly ICommunicationProviderV2 _communicationsProviderV2;
        private readonly IRestApi _restApi;
        private readonly IWebApi _webApi;

        /// <summary>
        /// The arguments are stored without null checks, so a missing registration is not caught
        /// here.
        /// </summary>
        public ClientFactory(ICommunicationProvider communicationsProvider, IRestApi restApi, IWebApi webApi,
            ICommunicationProviderV2 communicationProviderV2)
        {
            // The same provider instance is handed to every gateway created by the parameterless
            // GetClient, so all those gateways share its connection state.
            _communicationsProvider = communicationsProvider;
            _restApi = restApi;
            _webApi = webApi;
            _communicationsProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Uses the injected providers, so every client from this overload shares the same
        /// connection settings.
        /// </summary>
        public IClient GetClient()
        {
            // GetRemotes creates new gateway objects on each call, so two clients from this
            // factory never share gateway instances, even though they share providers.
            var remotes = GetRemotes(_communicationsProvider);
            // Must run after GetRemotes: it overwrites some gateways set there with versions that
            // also take the V2 provider.
            GetV2Remotes(_communicationsProvider, _communicationsProviderV2, remotes);

            // The injected RestApi and WebApi instances are passed as they are, so every client
            // from this overload holds the same two objects.
            return new Client(remotes,
                                                 _restApi,
                                                 _webApi);
        }

        /// <summary>
        /// Builds a stand-alone client with its own providers, independent of any container
        /// registration.
        /// </summary>
        public IClient GetClient(string url, string accessToken, string impactIdentity)
        {
            // All three values are required; null or empty input throws before any provider is
            // created.
            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(accessToken) || string.IsNullOrEmpty(impactIdentity))
            {
                // The message does not say which of the three values was missing, so a caller has
                // to check all three.
                throw new Exception("Error creating client, invalid input.");
            }

            if (!url.EndsWith("/"))
                url += "/";

            // Both provider versions share one token provider and one url provider, so gateways
            // and RestApi/WebApi target the same address with the same credentials.
            var accessProvider = new AccessTokenProviderSimple(accessToken,impactIdentity);
            // new Uri throws UriFormatException when the url is not an absolute address.
            var urlProvider = new UrlProviderSimple(new Uri(url));
            // The first-generation provider is the one used by almost every gateway built by
            // GetRemotes.
            var communicationProvider = new CommunicationProvider(accessProvider, urlProvider);
            // Built from the same access and url provider objects as the line above, so both
            // providers carry the same token and identity.
            var communicationProviderV2 = new CommunicationProviderV2(accessProvider, urlProvider);
            // The call order matches the parameterless overload: GetRemotes first, then
            // GetV2Remotes, which overwrites or fills the V2-dependent slots.
            var remotes = GetRemotes(communicationProvider);
            GetV2Remotes(communicationProvider, communicationProviderV2, remotes);

            // RestApi and WebApi are built on the V2 provider only.
            var restApi = new RestApi(communicationProviderV2);
            // The WebApi gets the same V2 provider as the RestApi built just before it, so both
            // API objects go through one provider instance.
            var webApi = new WebApi(communicationProviderV2);
            // Unlike the other overload, this client owns providers and API objects that no other
            // client references.
            return new Client(remotes,
                restApi,
                webApi);
        }

        /// <summary>
        /// Replaces or adds the gateways that need the V2 provider; the ones with both providers
        /// can use either, and ExportRemote, UnitechnikExportRemote and ExportAsLinkedRemote get
        /// only V2. ErpbosRemote takes its providers in reverse order.
        /// </summary>
        private static void GetV2Remotes(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2, IRemotes remotes)
        {
            // Each assignment here replaces whatever value the property held before, so running
            // this method twice just rebuilds these gateways with the given providers.
            remotes.ProjectExportsRemote = new Remotes.Production.ProjectExportsRemote(communicationProvider, communicationProviderV2);
            remotes.DrawingComponentRemote = new Remotes.DrawingComponentRemote(communicationProvider, communicationProviderV2);
            remotes.DrawingRemote = new Remotes.DrawingRemote(communicationProvider, communicationProviderV2);
            remotes.ElementIdComponentRemote = new Remotes.ElementIdComponentRemote(communicationProvider, communicationProviderV2);
            remotes.ElementMarkComponentRemote = new Remotes.ElementMarkComponentRemote(communicationProvider, communicationProviderV2);
            // Only the V2 provider is passed, so this gateway does not use the first-generation
            // provider.
            remotes.ExportRemote = new Remotes.ExportRemote(communicationProviderV2);
            remotes.UnitechnikExportRemote = new Remotes.Production.UnitechnikExportRemote(communicationProviderV2);
            // The argument order is the reverse of the neighbouring constructors, which matters if
            // the two provider parameters are ever swapped in a refactor.
            remotes.ErpbosRemote = new ErpbosRemote(communicationProviderV2, communicationProvider);
            remotes.ElementRemote = new Remotes.ElementRemote(communicationProvider, communicationProviderV2);
            remotes.ExportAsLinkedRemote = new Remotes.ExportAsLinkedRemote(communicationProviderV2);
            remotes.ModelPhaseRemote = new Remotes.ModelPhaseRemote(communicationProvider, communicationProviderV2);
            // ProjectRemote is assigned only here. Code that reads remotes between GetRemotes and
            // this method would find it null.
            remotes.ProjectRemote = new Remotes.ProjectRemote(communicationProvider, communicationProviderV2);
            remotes.ModelPlanningRemote = new Remotes.ModelPlanningRemote(communicationProvider, communicationProviderV2);
        }

        /// <summary>
        /// Creates every gateway that needs only the first provider. ProjectRemote, DrawingRemote
        /// and the others set in GetV2Remotes are absent here and stay null until that method runs.
        /// </summary>
        private IRemotes GetRemotes(ICommunicationProvider communicationProvider)
        {
            // BaseRemote receives the provider itself, and the object initializer then sets each
            // named gateway property, all built from that single provider instance.
            return new BaseRemote(communicationProvider)
            {
                AccountRemote = new Remotes.AccountRemote(communicationProvider),
                ActorAddressRemote = new Remotes.Production.ActorAddressRemote(communicationProvider),
                BatchProcessRemote = new Remotes.BatchProcessRemote(communicationProvider),
                CalendarRemote = new Remotes.CalendarRemote(communicationProvider),
                CastPlanningRemote = new Remotes.CastPlanningRemote(communicationProvider),
                CommonSettingsDrawingRemote = new Remotes.CommonSettingsDrawingRemote(communicationProvider),
                CommonSettingsLayerStandardsRemote = new Remotes.CommonSettingsLayerStandardsRemote(communicationProvider),
                CommonSettingsRemote = new Remotes.CommonSettingsRemote(communicationProvider),
                CompanyRemote = new Remotes.CompanyRemote(communicationProvider),
                ComponentsRemote = new Remotes.ComponentsRemote(communicationProvider),
                ComponentsSummaryRemote = new Remotes.ComponentsSummaryRemote(communicationProvider),
                CostEstimationProjectRemote = new Remotes.Production.CostEstimationProjectRemote(communicationProvider),
                CostEstimationSettingsRemote = new Remotes.Production.CostEstimationSettingsRemote(communicationProvider),
                CraneRemote = new Remotes.CraneRemote(communicationProvider),
                LinkedDefinitionRemote = new Remotes.LinkedDefinitionRemote(communicationProvider),
                ProjectFileRemote = new Remotes.ProjectFileRemote(communicationProvider),
                DrawingRevisionRemote = new Remotes.DrawingRevisionRemote(communicationProvider),
                ElematicRemote = new Remotes.ElematicRemote(communicationProvider),
                ElementMarkPrecastRemote = new Remotes.ElementMarkPrecastRemote(communicationProvider),
                ElementMarkRemote = new Remotes.ElementMarkRemote(communicationProvider),
                ElementControlSystemRemote = new Remotes.Production.ElementControlSystemRemote(communicationProvider),
                ElementControlParameterRemote = new Remotes.Production.ElementControlParameterRemote(communicationProvider),
                ElementPartRemote = new Remotes.ElementPartRemote(communicationProvider),
                EnvironmentalModuleRemote = new Remotes.EnvironmentalModuleRemote(communicationProvider),
                FactoryRemote = new Remotes.FactoryRemote(communicationProvider),
                FileCloudRemote = new Remotes.FileCloudRemote(communicationProvider),
                PublishFileRemote = new Remotes.PublishFileRemote(communicationProvider),
                FolderRemote = new Remotes.FolderRemote(communicationProvider),
                FoldersRemote = new Remotes.FoldersRemote(communicationProvider),
                ImportRemote = new Remotes.ImportRemote(communicationProvider),
                LoadBaseloadcaseRemote = new Remotes.LoadBaseloadcaseRemote(communicationProvider),
                LoadLoadcombinationInfoRemote = new Remotes.LoadLoadcombinationInfoRemote(communicationProvider),
                LoadLoadcombinationsRemote = new Remotes.LoadLoadcombinationsRemote(communicationProvider),
                MobileRemote = new Remotes.MobileRemote(communicationProvider),
                ModelFloorRemote = new Remotes.ModelFloorRemote(communicationProvider),
                ModelGridRemote = new Remotes.ModelGridRemote(communicationProvider),
                CalculationRemote = new Remotes.CalculationRemote(communicationProvider),
                ModelRemote = new Remotes.ModelRemote(communicationProvider),
                PalletRemote = new Remotes.Production.PalletRemote(communicationProvider),
                ProductionCastPlanningRemote = new Remotes.Production.ProductionCastPlanningRemote(communicationProvider),
                ProductionCompanyRemote = new Remotes.ProductionCompanyRemote(communicationProvider),
                ProductionCompanySettingsRemote = new Remotes.Production.ProductionCompanySettingsRemote(communicationProvider),
                ProductionGeneralSettingsRemote = new Remotes.Production.ProductionGeneralSettingsRemote(communicationProvider),
                ProductionProjectPropertyRemote = new Remotes.Production.ProductionProjectPropertyRemote(communicationProvider),
                ProductionReportsRemote = new Remotes.Production.ProductionReportsRemote(communicationProvider),
                ProductionTransportPlanningRemote = new Remotes.Production.ProductionTransportPlanningRemote(communicationProvider),
                ProjectProductionRemote = new Remotes.Production.ProjectProductionRemote(communicationProvider),
                ProjectSettingsRemote = new Remotes.ProjectSettingsRemote(communicationProvider),
                ReportsRemote = new Remotes.ReportsRemote(communicationProvider),
                ResourceManagerRemote = new Remotes.Production.ResourceManagerRemote(communicationProvider),
                SectionStyleStdRemote = new Remotes.SectionStyleStdRemote(communicationProvider),
                ServiceInformationRemote = new Remotes.ServiceInformationRemote(communicationProvider),
                StackPlanningRemote = new Remotes.Production.StackPlanningRemote(communicationProvider),
                StandardRemote = new Remotes.StandardRemote(communicationProvider),
                StorageRemote = new Remotes.Production.StorageRemote(communicationProvider),
                SyncRemote = new Remotes.Production.SyncRemote(communicationProvider),
                TeklaRemote = new Remotes.TeklaRemote(communicationProvider),
                TenderRemote = new Remotes.Production.TenderRemote(communicationProvider),
                TransportAdditionItemsRemote = new Remotes.Production.TransportAdditionItemsRemote(communicationProvider),
                TransportCompanyRemote = new Remotes.Production.TransportCompanyRemote(communicationProvider),
                TransportPlanningRemote = new Remotes.TransportPlanningRemote(communicationProvider),
                TransportRemote = new Remotes.TransportRemote(communicationProvider),
                UserAdminRemote = new Remotes.Production.UserAdminRemote(communicationProvider),
                UserRemote = new Remotes.UserRemote(communicationProvider),
                WorkingCalendarRemote = new Remotes.Production.WorkingCalendarRemote(communicationProvider),
                IssueRemote = new Remotes.Production.IssueRemote(communicationProvider),
                CustomActivityRemote = new Remotes.CustomActivityRemote(communicationProvider),
                AutomaticNotificationRemote = new Remotes.AutomaticNotificationRemote(communicationProvider),
                SendMailRemote = new Remotes.SendMailRemote(communicationProvider),
                PdfNamesRemote = new Remotes.PdfNamesRemote(communicationProvider)
            };
        }
    }

    /// <summary>
    /// Produces a configured IClient, either with defaults or with an explicit url and optional
    /// credentials.
    /// </summary>
    public interface IClientFactory
    {
        /// <summary>
        /// In ClientFactory this uses the container-supplied providers and performs no input
        /// checks.
        /// </summary>
        IClient GetClient();
        /// <summary>
        /// In ClientFactory the token and identity are checked for null or empty and an exception
        /// is thrown, so leaving these defaults at null reaches that throw.
        /// </summary>
        IClient GetClient(string url, string accessToken = null, string impactIdentity = null);
    }

    /// <summary>
    /// An IClient is IDisposable, so the code that obtains one from the factory should dispose of
    /// it.
    /// </summary>
    public interface IClient : IDisposable
    {
        /// <summary>
        /// Holds the gateways built by GetRemotes and GetV2Remotes. The ones set only in
        /// GetV2Remotes are filled before the client is created.
        /// </summary>
        IRemotes Remotes { get; }
        /// <summary>
        /// In the url-based factory path this is built on the V2 provider. In the parameterless
        /// path it is the injected instance shared by every client.
        /// </summary>
        Api.Client.RestApi.IRestApi RestApi { get; }
        /// <summary>
        /// This follows the same ownership as RestApi. The instance is shared in the parameterless
        /// path and private to the client in the url-based path.
        /// </summary>
        Api.Client.WebApi.IWebApi WebApi { get; }
    }
    
    /// <summary>
    /// A plain enum with two members and default underlying values.
    /// </summary>
    public enum ControllerName{
        /// <summary>
        /// Company has the underlying value 0, the default of an unassigned ControllerName.
        /// </summary>
        Company,
        /// <summary>
        /// Factory has the underlying value 1.
        /// </summary>
        Factory
    }
}
