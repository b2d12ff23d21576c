/*
 * Declares tender planning operations, and each one takes a single typed input object and returns
 * a typed result. They load tender application data, save classification and probability settings,
 * and offer load, insert/update or delete for products, production groups, group capacities, group
 * products, product paces and division capacities. Unlike the other interfaces in this folder, it
 * has no communicationProvider property. A few calls also have Task-returning forms with identical
 * inputs.
 */
using PribeDex.Impact.Design.Api.Models.Production.Tender;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ITenderRemote
    {
        TenderApplicationData LoadTenderApplicationData(TenderApplicationInput input);
        Task<TenderApplicationData> LoadTenderApplicationDataAsync(TenderApplicationInput input);
        /// <summary>
        /// Both settings saves return the full TenderApplicationData rather than a narrower result
        /// type.
        /// </summary>
        TenderApplicationData SaveTenderClassificationType(TenderClassificationInput input);
        TenderApplicationData SaveTenderCalculationProbabilityLevel(TenderProductionSettingsInput input);
        TenderProductResult DeleteProduct(TenderProductInput input);
        TenderProductResult InsertUpdateProduct(TenderProductInput input);
        /// <summary>
        /// InsertUpdateProduct and LoadProduct each come in synchronous and Task-returning forms
        /// taking the same TenderProductInput.
        /// </summary>
        Task<TenderProductResult> InsertUpdateProductAsync(TenderProductInput input);
        TenderProductResult LoadProduct(TenderProductInput input);
        Task<TenderProductResult> LoadProductAsync(TenderProductInput input);
        TenderProductionGroupResult DeleteProductionGroup(TenderProductionGroupInput input);
        TenderProductionGroupResult InsertUpdateProductionGroup(TenderProductionGroupInput input);
        TenderProductionGroupResult LoadProductionGroup(TenderProductionGroupInput input);
        TenderGroupCapacityResult DeleteProductionGroupCapacity(TenderGroupCapacityInput input);
        TenderGroupCapacityResult InsertUpdateProductionGroupCapacity(TenderGroupCapacityInput input);
        TenderGroupCapacityResult LoadProductionGroupCapacity(TenderGroupCapacityInput input);
        /// <summary>
        /// Shares TenderGroupCapacityInput and TenderGroupCapacityResult with the capacity load,
        /// save and delete members above.
        /// </summary>
        TenderGroupCapacityResult GenerateCapacityMatrix(TenderGroupCapacityInput input);
        /// <summary>
        /// Group products can be inserted, updated and loaded, but there is no delete for them
        /// here. Product paces below have insert/update and delete but no load.
        /// </summary>
        TenderGroupProductResult InsertUpdateProductionGroupProduct(TenderGroupProductInput input);
        TenderGroupProductResult LoadProductionGroupProduct(TenderGroupProductInput input);
        TenderProductPaceResult InsertUpdateProductPace(TenderProductPaceInput input);
        TenderProductPaceResult DeleteProductPace(TenderProductPaceInput input);
        /// <summary>
        /// Element groups and element products are fetched through their own input types rather
        /// than the product or group inputs.
        /// </summary>
        TenderElementGroupResult GetElementGroups(TenderElementGroupInput elementGroupInput);
        TenderElementProductResult GetElementProducts(TenderElementProductInput elementProductInput);
        DivisionCapacityResult InsertUpdateDivisionCapacity(DivisionCapacityInput input);
        DivisionCapacityResult LoadDivisionCapacity(DivisionCapacityInput input);
        DivisionCapacityResult DeleteDivisionCapacity(DivisionCapacityInput input);
        /// <summary>
        /// Project quantities are only loaded through this interface; there is no save or delete
        /// member for them.
        /// </summary>
        ProjectQuantitiesResult LoadProjectQuantities(ProjectQuantitiesInput input);
    }
}
