/*
 * Wraps a set of production REST endpoints under api/v1 behind IProjectProductionRemote. Each
 * method builds a fixed route, posts or puts its argument through one shared
 * ICommunicationProvider, and returns the decoded reply. Load calls that get no body back fall
 * back to a new empty result object or list, and some also fill a null inner list so callers can
 * iterate without null checks. Multi-value arguments travel as a single Tuple payload. The
 * provider's Timeout is shared state: the constructor sets it, and the two update-calculation
 * calls raise it for every later call on the same instance.
 */
using Autofac;
using PribeDex.Impact.RestAPI.Remotes;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class ProjectProductionRemote : IProjectProductionRemote
    {
        /// <summary>
        /// Assigning a different provider through the public property after construction skips this
        /// timeout setup, so the new provider keeps whatever Timeout it already had.
        /// </summary>
        internal ProjectProductionRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProvider.Timeout = 500000;
        }

        public ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// PostAsync is given the input type first and the result type second, the reverse of the
        /// Post and Put calls below. A null reply becomes a fresh CostCalculationResult whose
        /// members are left as its constructor sets them.
        /// </summary>
        public async Task<CostCalculationResult> LoadCostCalculatedItemsAsync(CostCalculationInput input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadcostcalculatedttems");
            return await communicationProvider.PostAsync<CostCalculationInput, CostCalculationResult>(path, input) ?? new CostCalculationResult();
        }

        /// <summary>
        /// A null reply and a reply with null ProductionCosts both end as a result holding an empty
        /// list, so callers can enumerate ProductionCosts directly.
        /// </summary>
        public ProductionCostResult LoadProductionCosts(ProductionCalculationInput input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadproductioncosts");
            ProductionCostResult result = communicationProvider.Post<ProductionCostResult, ProductionCalculationInput>(path, input) ?? new ProductionCostResult();
            if (result.ProductionCosts == null)
                result.ProductionCosts = new List<ProductionCost>();
            return result;
        }

        /// <summary>
        /// Same null handling as LoadProductionCosts, but the request body is the raw list of
        /// ProjectData rather than a calculation input.
        /// </summary>
        public ProductionCostResult LoadProductionCostsForDetailedElementReport(List<ProjectData> input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadproductioncostsfordtailedelementreport");
            ProductionCostResult result = communicationProvider.Post<ProductionCostResult, List<ProjectData>>(path, input) ?? new ProductionCostResult();
            if (result.ProductionCosts == null)
                result.ProductionCosts = new List<ProductionCost>();
            return result;

        }

        /// <summary>
        /// ProductionTimes is made non-null in the same way as ProductionCosts above, for both a
        /// missing reply and a missing list.
        /// </summary>
        public ProductionTimeResult LoadProductionTimesForDetailedElementReport(List<ProjectData> input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadproductiontimesfordtailedelementreport");
            ProductionTimeResult result = communicationProvider.Post<ProductionTimeResult, List<ProjectData>>(path, input) ?? new ProductionTimeResult();
            if (result.ProductionTimes == null)
                result.ProductionTimes = new List<ProductionTime>();
            return result;
        }

        public ProductionTimeResult LoadProductionTimes(ProductionCalculationInput input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadproductiontimes");
            ProductionTimeResult result = communicationProvider.Post<ProductionTimeResult, ProductionCalculationInput>(path, input) ?? new ProductionTimeResult();
            if (result.ProductionTimes == null)
                result.ProductionTimes = new List<ProductionTime>();
            return result;
        }

        /// <summary>
        /// The four arguments are packed positionally into one Tuple, so swapping argument order
        /// changes which item each value lands in. A null reply gives an empty list.
        /// </summary>
        public List<CimCost> LoadProjectCims(string factory, string project, int priceListId, bool isPropertyData)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadprojectcims");
            var input = new Tuple<string, string, int, bool>(factory, project, priceListId, isPropertyData);
            return communicationProvider.Post<List<CimCost>, Tuple<string, string, int, bool>>(path, input) ?? new List<CimCost>();
        }

        public List<SummaryData> LoadSummaryData(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadsummarydata");
            var input = new Tuple<string, string>(factory, project);
            return communicationProvider.Post<List<SummaryData>, Tuple<string, string>>(path, input) ?? new List<SummaryData>();
        }

        public async Task<TimeCalculationResult> LoadTimeCalculatedItemsAsync(TimeCalculationInput input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/loadtimecalculateditems");
            return await communicationProvider.PostAsync<TimeCalculationInput, TimeCalculationResult>(path, input) ?? new TimeCalculationResult();
        }

        /// <summary>
        /// Put returns an int directly with no fallback, because a value type cannot be null.
        /// </summary>
        public int UpdateProjectCims(int priceListId, List<CimCost> updated)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/updateprojectcims");
            var input = new Tuple<int, List<CimCost>>(priceListId, updated);
            return communicationProvider.Put<int, Tuple<int, List<CimCost>>>(path, input);
        }

        /// <summary>
        /// Unlike the other methods, this route sits under costestimationproject rather than
        /// projectproduction.
        /// </summary>
        public List<OpeningProject> LoadProjectOpenings(string factory, string project, int priceListId, ElementType elementType)
        {
            var path = string.Join("/", "api", "v1", "production/costestimationproject/loadprojectopenings");
            var input = new Tuple<string, string, int, ElementType>(factory, project, priceListId, elementType);
            return communicationProvider.Post<List<OpeningProject>, Tuple<string, string, int, ElementType>>(path, input) ?? new List<OpeningProject>();
        }

        public CalculationResult UpdateTimeCalculations(List<ProductionTime> updated)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/updatetimecalculationsex");
            // Raises the shared timeout to three times the constructor value and leaves it there,
            // so every later call through this instance also uses it. Example: LoadSummaryData
            // called after UpdateTimeCalculations runs with 1500000, not 500000.
            this.communicationProvider.Timeout = 1500000;
            return communicationProvider.Put<CalculationResult, List<ProductionTime>>(path, updated) ?? new CalculationResult();
        }

        public CalculationResult UpdateCostCalculations(List<ProductionCost> updated, int costCalcId)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/updatecostcalculationsex");
            var input = new Tuple<List<ProductionCost>, int>(updated, costCalcId);
            // Same lasting timeout raise as UpdateTimeCalculations. The cost list is the first
            // tuple item and costCalcId the second.
            this.communicationProvider.Timeout = 1500000;
            return communicationProvider.Put<CalculationResult, Tuple<List<ProductionCost>, int>>(path, input) ?? new CalculationResult();
        }

        /// <summary>
        /// Returns the endpoint's int unchanged. ResetElementTime below does the same on its own
        /// route.
        /// </summary>
        public int ResetElementCost(CostProject input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/resetelementcost");
            return communicationProvider.Put<int, CostProject>(path, input);
        }

        public int ResetElementTime(CostProject input)
        {
            var path = string.Join("/", "api", "v1", "production/projectproduction/resetelementtime");
            return communicationProvider.Put<int, CostProject>(path, input);
        }
    }
}
