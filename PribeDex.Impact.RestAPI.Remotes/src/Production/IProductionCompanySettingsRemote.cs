/*
 * Declares the contract for reading and saving settings at production-company level. Every call
 * takes a productionCompanyId, except UpdateCurrentProject and SaveIssueSettings, which each take
 * a single input object instead. The SaveBvbsPropertyData, SaveCompanyPropertyData,
 * SavePaletPropertyData, SaveStackSettings and SaveNotificationCompanySettings methods all take
 * the whole ProductionCompanySettings type that LoadProductionCompanySettings returns.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
	public interface IProductionCompanySettingsRemote
	{
		/// <summary>
		/// Has a public setter, so the provider can be assigned or replaced after construction.
		/// </summary>
		ICommunicationProvider communicationProvider { get; set; }
		void BulkDeleteCompanyAddresses(List<Address> deleted, int productionCompanyId);
		int BulkSaveAndUpdateCompanyAddresses(List<Address> inserted, List<Address> updated, int productionCompanyId);
		IEnumerable<Address> LoadCompanyAddresses(int productionCompanyId);
		CompanyDataCollection LoadCompanyFactoryProjectData(int productionCompanyId);
		ProductionCompanySettings LoadProductionCompanySettings(int productionCompanyId);
		void SaveBvbsPropertyData(int productionCompanyId, ProductionCompanySettings productionCompanySettings);
		/// <summary>
		/// Unlike the neighbouring save methods, this one also takes an int dateFromate argument.
		/// </summary>
		void SaveCompanyPropertyData(int productionCompanyId, ProductionCompanySettings productionCompanySettings, int dateFromate);
		void SavePaletPropertyData(int productionCompanyId, ProductionCompanySettings productionCompanySettings);
		/// <summary>
		/// Pairs with LoadCostEstimationSettingsEx, which returns the same CostEstimationSettings
		/// type.
		/// </summary>
		int SaveCostEstimationSettingsEx(int productionCompanyId, CostEstimationSettings settings);
		int SaveStackSettings(int productionCompanyId, ProductionCompanySettings productionCompanySettings);
		void UpdateCurrentProject(CurrentProject currentProject);
		CostEstimationSettings LoadCostEstimationSettingsEx(int productionCompanyId);
		Task<int> SaveIssueSettings(IssueCategoryInput input);
		/// <summary>
		/// Returns Task&lt;int&gt; rather than a bool, so the result is not limited to two values.
		/// </summary>
		Task<int> CheckElementControlThreeStateStatusAsync(int productionCompanyId);		
		int LoadTurnOffColorInReports(int productionCompanyId);
		List<double> LoadExcludingCountersinknings(int productionCompanyId);
		int LoadNotificationCompanySettings(int productionCompanyId);
		void SaveNotificationCompanySettings(int productionCompanyId, ProductionCompanySettings productionCompanySettings);
	}
}
