/*
 * A client-side remote for cost estimation projects that turns each call into a request to a
 * server action under "api/v1/production/costestimationproject". Each method builds the action
 * path, packs its arguments into one request object (often a Tuple), and sends it through the
 * shared communication provider using Get, Post or Put. Load methods that can return nothing
 * substitute an empty list or object, so callers get a usable value instead of null. Save and
 * update methods send edited rows back. Some return the server's int or result object, and others
 * discard it. No state is kept between calls except the provider.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.Clamp;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Every member goes through the one communicationProvider instance, so all calls share its
    /// settings, including the timeout set at construction.
    /// </summary>
    internal class CostEstimationProjectRemote : ICostEstimationProjectRemote
    {
        #region Constructors

        /// <summary>
        /// The timeout is written onto the supplied provider object itself, so any other code
        /// holding the same instance sees the changed value too.
        /// </summary>
        internal CostEstimationProjectRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProvider.Timeout = 500000;
        }

        #endregion

        #region Properties

        /// <summary>
        /// This property is publicly settable. A provider assigned after construction does not get
        /// the timeout value set in the constructor.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        #endregion

        #region Methods

        #region CostEstimationProjectController

        public List<ComponentStyle> LoadComponentConcrete(CostProject record, ElementType elementType)
        {
            // string.Join yields "api/v1/production/costestimationproject/loadcomponentconcrete".
            // The third element already contains its own slashes, so only two separators are
            // added. The other methods build their paths the same way.
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadcomponentconcrete" });
            var input = new Tuple<CostProject, ElementType>(record, elementType);
            // A null reply becomes an empty list, so callers can enumerate the result without a
            // null check.
            return communicationProvider.Post<List<ComponentStyle>, Tuple<CostProject, ElementType>>(action, input) ?? new List<ComponentStyle>();

        }
       
        public List<ComponentStyle> LoadComponentCurves(CostProject record, ElementType elementType)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadcomponentcurves" });
            var input = new Tuple<CostProject, ElementType>(record, elementType);
            return communicationProvider.Post<List<ComponentStyle>, Tuple<CostProject, ElementType>>(action, input) ?? new List<ComponentStyle>();

        }

        public CostProject GetCurrentProject()
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/getcurrentproject" });
            // Unlike most loaders here, this one has no fallback and returns whatever Get yields.
            return communicationProvider.Get<CostProject>(action);

        }

        public CostProject GetDefaultPriceListAndCostCalcId(string factory, string project)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/getdefaultpricelistandcostcalcid" });
            var input = new Tuple<string, string>(factory, project);
            // The reply comes wrapped in NullableResult. A missing project arrives as a null
            // Result, and the method replaces it with a fresh CostProject.
            var result = communicationProvider.Post<NullableResult<CostProject>, Tuple<string, string>>(action, input);
            if (result.Result == null)
                return new CostProject();
            else return result.Result;
        }

        public CostEstimationResult LoadProjectEndcapsCostsAndTimes(string factory, string project, ElementType elementType,
            int priceListId, out  List<EndcapsCostAndTime> endcapsCostAndTimes)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadprojectendcapscostsandtimes" });
            var input = new Tuple<string, string, ElementType, int>(factory, project, elementType, priceListId);
            // The server returns both values in one tuple. Item2 is handed out through the out
            // parameter and Item1 is the return value, so callers get the estimation status and
            // the endcap rows from a single request.
            var output = communicationProvider.Post<Tuple<CostEstimationResult, List<EndcapsCostAndTime>>, Tuple<string, string, ElementType, int>>(action, input);
            endcapsCostAndTimes = output.Item2;
            return output.Item1;

        }

        public TreeManagerNodes LoadTreeManagerNodesList(CostProject record, List<ClientInfoDataModel> filters)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadtreemanagernodeslist" });
            var input = new Tuple<CostProject, List<ClientInfoDataModel>>(record, filters);
            // A null reply is replaced by a new TreeManagerNodes before the two nested results are
            // read on the following lines.
            var result = communicationProvider.Post<TreeManagerNodes, Tuple<CostProject, List<ClientInfoDataModel>>>(action, input) ?? new TreeManagerNodes();
            // Missing SettingValues are set to empty two-level dictionaries for both the fixed
            // cost and the fixed time results. Callers can then look up or add entries without
            // checking for null.
            result.ElementTypeFixedCostResult.SettingValues = result.ElementTypeFixedCostResult.SettingValues ?? new Dictionary<string, Dictionary<string, ElementTypeFixedCostValue>>();
            result.ElementTypeFixedTimeResult.SettingValues = result.ElementTypeFixedTimeResult.SettingValues ?? new Dictionary<string, Dictionary<string, ElementTypeFixedTimeValue>>();
            return result;
        }

        public ElementTypeFixedCostResult LoadFixedCostStyles(ElementTypeFixedCostInput input)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadfixedcoststyles" });
            return communicationProvider.Post<ElementTypeFixedCostResult, ElementTypeFixedCostInput>(action, input) ?? new ElementTypeFixedCostResult();
        }

        public void SaveRecentSettingsCost(List<ClientInfoDataModel> settings, CostProject ceProject)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/saverecentsettingscost" });
            var input = new Tuple<List<ClientInfoDataModel>, CostProject>(settings, ceProject);
            // The int from the server is discarded, so the caller gets no count or status from
            // this save.
            communicationProvider.Post<int, Tuple<List<ClientInfoDataModel>, CostProject>>(action, input);

        }

        public void SaveElementTypeFixedCost(ElementTypeFixedCostInput input)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/saveelementtypefixedcost" });
            // SaveElementTypeFixedCost and SaveElementTypeFixedTime send the same
            // ElementTypeFixedCostInput type. Only the action path tells the server which set to
            // store.
            communicationProvider.Post<int, ElementTypeFixedCostInput>(action, input);
        }

        public void SaveElementTypeFixedTime(ElementTypeFixedCostInput input)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/saveelementtypefixedtime" });
            communicationProvider.Post<int, ElementTypeFixedCostInput>(action, input);
        }

        public int UpdateProjectComponentConcrete(List<ComponentStyle> inserted, List<ComponentStyle> updated)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/updateprojectcomponentconcrete" });
            // New and changed rows travel in one request as a tuple (inserted, updated). The int
            // returned is whatever the server reports for the whole batch.
            var input = new Tuple<List<ComponentStyle>, List<ComponentStyle>>(inserted, updated);
            return communicationProvider.Post<int, Tuple<List<ComponentStyle>, List<ComponentStyle>>>(action, input);

        }

        public int UpdateProjectComponentCurves(List<ComponentStyle> updated)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/updateprojectcomponentcurves" });
            // Only updated rows are sent, because curves have no inserted list, unlike
            // UpdateProjectComponentConcrete.
            return communicationProvider.Post<int, List<ComponentStyle>>(action, updated);

        }

        public CostEstimationResult SaveProjectEndcapsCostsAndTimes(List<EndcapsCostAndTime> updated, int priceListId)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/saveprojectendcapscostsandtimes" });
            var input = new Tuple<List<EndcapsCostAndTime>, int>(updated, priceListId);
            // The price list id goes with the edited endcap rows, and the server's
            // CostEstimationResult is passed back unchanged.
            return communicationProvider.Post<CostEstimationResult, Tuple<List<EndcapsCostAndTime>, int>>(action, input);

        }


        public OpeningStdResult LoadProjectOpeningCodesStd(OpeningStdCodeInput input)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadprojectopeningcodesstd" });
            // The load has an empty OpeningStdResult fallback. InsertProjectOpeningCodesStd below
            // returns the raw reply, which may be null.
            return communicationProvider.Post<OpeningStdResult, OpeningStdCodeInput>(action, input) ?? new OpeningStdResult();

        }

        public OpeningStdResult InsertProjectOpeningCodesStd(OpeningStdCodeInput input)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/insertprojectopeningcodesstd" });
            return communicationProvider.Post<OpeningStdResult, OpeningStdCodeInput>(action, input);

        }

        public void UpdateOpeningProjectStd(OpeningProjectInput input)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/updateopeningprojectstd" });
            // This is sent with Put and a single type argument, so the method returns no reply
            // value.
            communicationProvider.Put<OpeningProjectInput>(action, input);

        }

        public CorbelResult LoadProjectCorbelsCostAndTimes(CorbelLoadInput input)
        {
            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/loadprojectcorbelsCostAndTimes" });
            // No null fallback is applied to the corbel load result.
            return communicationProvider.Post<CorbelResult, CorbelLoadInput>(action, input);
        }

        public CorbelResult BulkUpdateProjectCorbels(CorbelUpdateInput input)
        {

            string action = string.Join("/", new[] { "api", "v1", "production/costestimationproject/bulkupdateprojectcorbels" });
            // The bulk corbel update uses Put but still returns a typed CorbelResult, unlike
            // UpdateOpeningProjectStd.
            return communicationProvider.Put<CorbelResult, CorbelUpdateInput>(action, input);

        }

        #endregion

        #endregion
    }
}
