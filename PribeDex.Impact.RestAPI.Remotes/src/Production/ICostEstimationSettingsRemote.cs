/*
 * Declares the remote contract for cost-estimation settings: surface, insulation, endcap, opening,
 * reinforcement, corbel and CIM times and costs, curves, formwork, recipes, personnel and price
 * lists. Most methods are scoped by a company string. Others are scoped by a factory, by a factory
 * and project, by a CostProject record or by a dedicated input object, and many price-dependent
 * loads also take a price list id. Writes come in three shapes: deletes given the rows to remove,
 * saves given separate inserted and updated lists, and updates given only updated rows. The
 * settable communicationProvider is the only property the contract exposes.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;
using Insulation = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Insulation;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ICostEstimationSettingsRemote
    {
        /// <summary>
        /// Has a public setter, so whoever holds the remote can assign or replace the provider
        /// after construction.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// These four time and cost deletes report through a CostEstimationResult, while most
        /// BulkDelete methods below return void.
        /// </summary>
        CostEstimationResult DeleteSurfaceTimes(string company, List<SurfaceTime> deleted);

        CostEstimationResult DeleteSurfaceCosts(string company, List<SurfaceCost> deleted);

        CostEstimationResult DeleteOperatingCosts(string company, List<OperatingCost> deleted);

        /// <summary>
        /// Takes no company scope, unlike the other time and cost deletes above it.
        /// </summary>
        CostEstimationResult DeleteInsulationTimes(List<InsulationTime> deleted);

        void BulkDeleteCurveValues(string company, List<CurveValue> deleted);

        void BulkDeleteCurves(string company, List<Curve> deleted);

        void BulkDeleteOpeningTimes(string company, List<OpeningTimes> deleted);

        /// <summary>
        /// Removes a single ReinforcementTime, while DeleteReinforcementTimesNew below takes a list
        /// of them.
        /// </summary>
        void DeleteReinforcementTime(string company, ReinforcementTime deleted);

        void DeleteReinforcementTimesNew(string company, List<ReinforcementTime> deleted);

        void BulkDeleteInsulations(string company, List<Insulation> deleted);

        void BulkDeleteOpeningPrices(string company, List<OpeningPrices> deleted);

        void BulkDeleteRecipies(string company, List<Recipies> deleted);

        /// <summary>
        /// Unlike the other BulkDelete methods, returns an int and narrows the rows by
        /// reinforcementType, the same discriminator that LoadReinforcements and
        /// BulkSaveReinforcements take.
        /// </summary>
        int BulkDeleteReinforcements(string company, List<Reinforcement> list, int reinforcementType);

        /// <summary>
        /// Price lists are scoped here by factory and project rather than company, matching
        /// BulkSavePriceLists, while LoadPriceLists and CopyPriceList take a company.
        /// </summary>
        int DeletePriceList(PriceLists record, string factory, string project);

        /// <summary>
        /// Loads of this shape return their status in the CostEstimationResult and hand the rows
        /// back through the out list, so callers must read both.
        /// </summary>
        CostEstimationResult LoadSurfaceTimes(string company, ElementType elementType, out List<SurfaceTime> surfaceTimes);

        CostEstimationResult LoadInsulationTimes(string company, out List<InsulationTime> insulationTimes);

        CostEstimationResult LoadSurfaceCosts(string company, ElementType elementType, int pricelist, out List<SurfaceCost> surfaceCosts);

        CostEstimationResult LoadOperatingCosts(string company, out List<OperatingCost> operatingCosts);

        /// <summary>
        /// Endcap times and costs are keyed by factory, not company.
        /// </summary>
        CostEstimationResult LoadEndcapsTimes(string factory, ElementType elementType, out List<EndcapsTime> endcapsTimes);

        CostEstimationResult LoadEndcapsCosts(string factory, ElementType elementType, int pricelistId, out List<EndcapsCost> endcapsCost);

        /// <summary>
        /// The Common variant adds a company scope to the CostProject record, while
        /// LoadComponentSurfaces uses the record alone; the two save methods split the same way.
        /// </summary>
        CostEstimationResult LoadCommonComponentSurfaces(string company, CostProject record, ElementType elementType, out List<ComponentSurface> componentSurfaces);

        CostEstimationResult LoadComponentSurfaces(CostProject record, ElementType elementType, out List<ComponentSurface> componentSurfaces);

        ElementLog LoadElementCostLogs(List<ProductionCost> list, int priceListId);

        ElementLog LoadElementTimeLogs(List<ProductionTime> list);

        List<OpeningCommon> LoadOpeningCommon(CostProject record, ElementType elementType);

        List<ComponentStyle> LoadSettingsComponentConcrete(CostProject record, ElementType elementType);

        ComponentStyle LoadConcreteRecipes(CostProject record);

        List<ComponentStyle> LoadSettingsComponentCurves(CostProject record, ElementType elementType);

        List<CimCost> LoadCimTime(string company, string factory);

        List<CurveValue> LoadCurveValues(string company, string name, ElementType elementType);

        /// <summary>
        /// The name defaults to null, so callers may omit it, whereas LoadCurveValues requires a
        /// name.
        /// </summary>
        List<Curve> LoadCurves(string company, ElementType elementType, string name = null);

        List<Formwork> LoadFormwork(string company, ElementType elementType, string elementGroup);

        List<OpeningTimes> LoadOpeningTimes(string company, ElementType elementType);

        /// <summary>
        /// Takes its scope from a ReinforcementTimeNewInput object instead of a company string, as
        /// BulkUpdateReinforcementTimeNew does.
        /// </summary>
        List<ReinforcementTime> LoadReinforcementTimeNew(Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput input);

        List<CimCost> LoadCimPrices(string company, string factory, int pricelistId);

        List<Formaterial> LoadFormaterials(string company, int pricelistId, ElementType elementType, string elementGroup);

        List<Insulation> LoadInsulations(string company, int pricelistId);

        List<string> LoadMaterialList(string company);

        List<OpeningPrices> LoadOpeningPrices(string company, int pricelistId, ElementType elementType);

        List<Personnel> LoadPersonnels(string company, int pricelistId, string group);

        List<PriceListParameter> LoadPriceListParameters(string company, int pricelistId);

        List<PriceLists> LoadPriceLists(string company);

        List<Recipies> LoadRecipies(string company, int pricelistId);

        /// <summary>
        /// Returns one PriceListConcreteRecipeOutput for the price list, rather than the list of
        /// Recipies that LoadRecipies returns.
        /// </summary>
        PriceListConcreteRecipeOutput LoadPriceListDefaultRecipies(string company, int pricelistId);

        List<Reinforcement> LoadReinforcements(string company, int pricelistId, int reinforcementType);

        /// <summary>
        /// Inserted and updated rows are passed as separate lists, so callers must sort each change
        /// into the right list before calling.
        /// </summary>
        CostEstimationResult SaveSurfaceTimes(string company, List<SurfaceTime> inserted, List<SurfaceTime> updated);

        CostEstimationResult SaveSurfaceCosts(string company, List<SurfaceCost> inserted, List<SurfaceCost> updated);

        CostEstimationResult SaveOperatingCosts(string company, List<OperatingCost> inserted, List<OperatingCost> updated);

        CostEstimationResult SaveInsulationTimes(List<InsulationTime> inserted, List<InsulationTime> updated);

        CostEstimationResult SaveEndcapsTimes(string company, List<EndcapsTime> inserted, List<EndcapsTime> updated);

        /// <summary>
        /// Has no company argument and takes only updated rows, plus the price list they belong to.
        /// </summary>
        CostEstimationResult SaveEndcapsCosts(List<EndcapsCost> updated, int priceListId);

        CostEstimationResult SaveCommonComponentSurfaces(string company, List<ComponentSurface> updated);

        CostEstimationResult SaveComponentSurfaces(List<ComponentSurface> updated);

        /// <summary>
        /// Concrete components accept inserted and updated lists, while
        /// UpdateCompanyComponentCurves accepts only updated rows.
        /// </summary>
        int UpdateCompanyComponentConcrete(string company, List<ComponentStyle> inserted, List<ComponentStyle> updated);

        int UpdateCompanyComponentCurves(string company, List<ComponentStyle> updated);

        int BulkSaveCurveValues(string company, List<CurveValue> inserted, List<CurveValue> updated);

        int BulkSaveCurves(string company, List<Curve> inserted, List<Curve> updated);

        int BulkSaveOpeningTimes(string company, List<OpeningTimes> inserted, List<OpeningTimes> updated);

        int BulkUpdateCimTime(string company, List<CimCost> updated);

        int BulkUpdateFormwork(string company, List<Formwork> updated);

        int BulkUpdateReinforcementTime(string company, List<ReinforcementTime> updated);

        int BulkUpdateReinforcementTimeNew(Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput input);

        int BulkSaveOpeningPrices(string company, List<OpeningPrices> inserted, List<OpeningPrices> updated);

        /// <summary>
        /// Keyed by factory and project, like DeletePriceList.
        /// </summary>
        int BulkSavePriceLists(string factory, string project, List<PriceLists> inserted, List<PriceLists> updated);

        int BulkSaveRecipies(string company, List<Recipies> inserted, List<Recipies> updated);

        int SaveDefaultRecipe(string company, List<DefaultConcreteRecipe> updated);

        /// <summary>
        /// Carries the same reinforcementType discriminator as LoadReinforcements and
        /// BulkDeleteReinforcements.
        /// </summary>
        int BulkSaveReinforcements(string company, List<Reinforcement> inserted, List<Reinforcement> updated, int reinforcementType);

        /// <summary>
        /// The only CIM write that takes inserted rows and a price list id; BulkUpdateCimTime takes
        /// updated rows only.
        /// </summary>
        int BulkUpdateCimPrices(string company, List<CimCost> inserted, List<CimCost> updated, int pricelistId);

        int BulkUpdateFormaterials(string company, List<Formaterial> updated);

        int BulkUpdateInsulations(string company, List<Insulation> inserted, List<Insulation> updated);

        int BulkUpdatePersonnels(string company, List<Personnel> updated);

        int BulkUpdatePriceListParameters(string company, List<PriceListParameter> updated);

        /// <summary>
        /// Corbel time and price operations share CorbelUpdateInput and CorbelLoadInput and report
        /// through CorbelResult rather than an int.
        /// </summary>
        CorbelResult BulkUpdateCorbelTime(CorbelUpdateInput input);

        CorbelResult BulkUpdateCorbelPrices(CorbelUpdateInput input);

        CorbelResult LoadCorbelTime(CorbelLoadInput input);

        CorbelResult LoadCorbelPrices(CorbelLoadInput input);

        /// <summary>
        /// Returns a ParameterType value, not a bool, so callers compare it against the enum.
        /// </summary>
        ParameterType IsParameterVolume(Design.Api.Models.Production.CostEstimation.IsParameterVolumeInput input);

        /// <summary>
        /// Takes the source price list and the new one separately, and reports the outcome as a
        /// bool.
        /// </summary>
        bool CopyPriceList(string company, PriceLists itemToCopy, PriceLists newItem);

        /// <summary>
        /// Returns ComponentStyle rows, the same type that LoadConcreteRecipes and
        /// LoadSettingsComponentConcrete return for a CostProject.
        /// </summary>
        List<ComponentStyle> InsertDefaultConcreteRecipies(CostProject record);

        /// <summary>
        /// Uses a DefaultConcreteRecipe itself as the query input.
        /// </summary>
        List<DefaultConcreteRecipe> LoadDefaultConcreteRecipes(DefaultConcreteRecipe input);

        ComponentSurface LoadSurfacesCodes(CostProject ceProject, ElementType elementType);
    }
}
