/*
 * Declares what a remote must provide for loading and updating production cost and time
 * calculation data for projects, with a settable ICommunicationProvider. Loads take an input
 * model, a list of ProjectData or factory and project strings. Updates return a CalculationResult
 * or an int. Only the two calculated-items loads return Task.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProjectProductionRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        Task<CostCalculationResult> LoadCostCalculatedItemsAsync(CostCalculationInput input);
        ProductionCostResult LoadProductionCosts(ProductionCalculationInput input);
        ProductionCostResult LoadProductionCostsForDetailedElementReport(List<ProjectData> input);
        ProductionTimeResult LoadProductionTimesForDetailedElementReport(List<ProjectData> input);
        ProductionTimeResult LoadProductionTimes(ProductionCalculationInput input);
        /// <summary>
        /// A price list id and the isPropertyData flag are passed beside factory and project.
        /// </summary>
        List<CimCost> LoadProjectCims(string factory, string project, int priceListId, bool isPropertyData);
        List<SummaryData> LoadSummaryData(string factory, string project);
        Task<TimeCalculationResult> LoadTimeCalculatedItemsAsync(TimeCalculationInput input);
        int UpdateProjectCims(int priceListId, List<CimCost> updated);
        List<OpeningProject> LoadProjectOpenings(string factory, string project, int priceListId, ElementType elementType);
        CalculationResult UpdateTimeCalculations(List<ProductionTime> updated);
        /// <summary>
        /// Unlike UpdateTimeCalculations, this update also takes a costCalcId.
        /// </summary>
        CalculationResult UpdateCostCalculations(List<ProductionCost> updated, int costCalcId);
        /// <summary>
        /// Both reset members take a CostProject and return an int.
        /// </summary>
        int ResetElementCost(CostProject input);
        int ResetElementTime(CostProject input);
    }
}
