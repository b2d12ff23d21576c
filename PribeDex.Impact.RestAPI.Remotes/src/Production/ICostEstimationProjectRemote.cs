/*
 * Declares cost estimation operations for a project: component concrete and curve styles, fixed
 * costs and times for each element type, endcap costs and times, opening codes and corbels. Loads
 * mostly take a CostProject or an input object. Saves return counts or result objects, or nothing.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ICostEstimationProjectRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        List<ComponentStyle> LoadComponentConcrete(CostProject record, ElementType elementType);

        ElementTypeFixedCostResult LoadFixedCostStyles(ElementTypeFixedCostInput input);

        List<ComponentStyle> LoadComponentCurves(CostProject record, ElementType elementType);

        CostProject GetCurrentProject();

        CostProject GetDefaultPriceListAndCostCalcId(string factory, string project);

        /// <summary>
        /// Besides the returned result, the endcap rows come back through the out parameter, so
        /// callers must declare a List to receive them.
        /// </summary>
        CostEstimationResult LoadProjectEndcapsCostsAndTimes(string factory, string project,
            ElementType elementType, int priceListId,
            out List<EndcapsCostAndTime> endcapsCostAndTimes);

        TreeManagerNodes LoadTreeManagerNodesList(CostProject record, List<ClientInfoDataModel> filters);

        void SaveRecentSettingsCost(List<ClientInfoDataModel> settings, CostProject ceProject);

        void SaveElementTypeFixedCost(ElementTypeFixedCostInput input);

        void SaveElementTypeFixedTime(ElementTypeFixedCostInput input);

        /// <summary>
        /// Concrete updates take inserted and updated lists, while curve updates take only the
        /// updated rows.
        /// </summary>
        int UpdateProjectComponentConcrete(
            List<ComponentStyle> inserted,
            List<ComponentStyle> updated);

        int UpdateProjectComponentCurves(
            List<ComponentStyle> updated);

        CostEstimationResult SaveProjectEndcapsCostsAndTimes(
            List<EndcapsCostAndTime> updated,
            int priceListId);


        OpeningStdResult LoadProjectOpeningCodesStd(OpeningStdCodeInput input);

        OpeningStdResult InsertProjectOpeningCodesStd(OpeningStdCodeInput input);

        void UpdateOpeningProjectStd(OpeningProjectInput input);


        CorbelResult LoadProjectCorbelsCostAndTimes(CorbelLoadInput input);

        /// <summary>
        /// Corbel loads and updates each take their own input type but return the same
        /// CorbelResult.
        /// </summary>
        CorbelResult BulkUpdateProjectCorbels(CorbelUpdateInput input);
    }
}
