/*
 * Declares the settings-grid operations on company, factory and project standards. Most standard
 * tables come in Select, InsertUpdate and Delete groups that move whole collections at once, and a
 * few single-value settings come as Get and Save pairs. Company-level reads take a string id.
 * Production-company settings take an int id, which GetProductionCompanyId gives from a standard
 * string.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
	/// <summary>
	/// Common class for setting grid management
	/// </summary>
	public interface ICommonSettingsService
	{
		/// <summary>
		/// This is a read-write flag on the service instance, so a value set once stays in effect
		/// for every later call on that same instance.
		/// </summary>
		bool UseTransactions { get; set; }

		void DeleteCimGroup(IEnumerable<ImpCimGrpStd> items);

		void DeleteExportConversion(IEnumerable<ImpExportConversionStd> items);

		void DeleteMaterial(IEnumerable<ImpMaterialStd> items);

		void DeleteMaterialSizes(IEnumerable<ImpMaterialSizeStd> items);

		void DeleteProduct(IEnumerable<ImpProductStd> items);

		void DeleteProductionSetting(IEnumerable<ImpProductionStd> items);

		void DeleteRcDefault(IEnumerable<ImpRcDefaults> items);

		void DeleteRcDefinition(IEnumerable<ImpRcDefinitions> items);

		void DeleteVariable(IEnumerable<ImpLayoutStd> items);

		/// <summary>
		/// This is the only write method that also takes a bar dimension setting name, besides the
		/// name shared with SaveProductionSettingSettings. The settings dictionary carries the
		/// key/value pairs.
		/// </summary>
		void InsertBarDimensionProductionSettings(string factoryAndProject, string name, string barDimensionSettingName, Dictionary<string, string> settings);

		/// <summary>
		/// This uses the same factoryAndProject and name lookup pair as
		/// SelectProductionSettingSettings, but it returns the stored rows rather than a flattened
		/// dictionary.
		/// </summary>
		IEnumerable<ImpProductionSettingsStd> GetProductionSettingSettings(string factoryAndProject, string name);

		void InsertUpdateCimGroup(IEnumerable<ImpCimGrpStd> items);

		void InsertUpdateExportConversion(IEnumerable<ImpExportConversionStd> items);

		/// <summary>
		/// This is the only InsertUpdate method that requires an IList rather than any IEnumerable,
		/// so callers must pass an indexable list.
		/// </summary>
		void InsertUpdateMaterial(IList<ImpMaterialStd> items);

		void InsertUpdatePrefix(IEnumerable<ImpPrefixStd> items);

		void InsertUpdateElementTypeStd(IEnumerable<ElementTypeStd> items);

		void InsertUpdateProduct(IEnumerable<ImpProductStd> items);

		void InsertUpdateProductionSetting(IEnumerable<ImpProductionStd> items);

		void InsertUpdateRcDefault(IEnumerable<ImpRcDefaults> items);

		void InsertUpdateRcDefinition(IEnumerable<ImpRcDefinitions> items);

		void InsertUpdateVariable(IEnumerable<ImpLayoutStd> items);

		/// <summary>
		/// This writes the dictionary shape that SelectProductionSettingSettings returns for the
		/// same factoryAndProject and name, so a read, edit and save round trip keeps the keys
		/// aligned.
		/// </summary>
		void SaveProductionSettingSettings(string factoryAndProject, string name, Dictionary<string, string> settings);

		IEnumerable<ImpCimGrpStd> SelectCimGroups(string companyId);

		CompanyTuple SelectCompany(string companyId);

		DrawingSpecSettingsTuple SelectDrawingSpecSettings(string company, string drawingTypeId);

		IEnumerable<ImpElementIdStatusStd> SelectElementIdStatus(int productionCompanyId);

		/// <summary>
		/// This returns the int id that SelectElementIdStatus and the date format, tag color and
		/// week format methods take.
		/// </summary>
		int GetProductionCompanyId(string standard);

		IEnumerable<ImpExportConversionStd> SelectExportConversions(string companyId);

		LayerStandardTuple SelectLayerStandard(string company, string layerStandard);

		IEnumerable<ImpLayoutStd> SelectLayout(string company, string factory);

		IEnumerable<ImpMaterialStd> SelectMaterial(string factory, string project);

		/// <summary>
		/// The sizes are looked up by material ids, not by company, so callers first read the
		/// materials through SelectMaterial and collect their ids.
		/// </summary>
		IEnumerable<ImpMaterialSizeStd> SelectMaterialSizes(List<int> materialIds);

		/// <summary>
		/// Unlike the void InsertUpdate and Delete methods, this reports its outcome as a bool.
		/// </summary>
		bool SaveMaterialSizes(IEnumerable<ImpMaterialSizeStd> items);

		IEnumerable<ImpPrefixStd> SelectPrefix(string company);

		IEnumerable<ElementTypeStd> SelectElementTypesStd(string company);

		IEnumerable<ImpProductStd> SelectProduct(string company);

		ProductionSettingsTuple SelectProduction(string company, string factory);

		IEnumerable<ImpProductionStd> SelectProductionSettings(string companyId);

		Dictionary<string, string> SelectProductionSettingSettings(string factoryAndProject, string name);

		/// <summary>
		/// The tuple pairs one project with its list of settings rows, both fetched for a single
		/// company-or-factory string.
		/// </summary>
		Tuple<ImpProject, List<ImpProjectSettings>> SelectProjectAndProjectSettings(string companyOrFactory);

		IEnumerable<ImpRcDefaults> SelectRcDefaults(string companyId);

		IEnumerable<ImpRcDefinitions> SelectRcDefinitions(string companyId);

		IEnumerable<ImpLayoutStd> SelectVariables(string companyId);

		/// <summary>
		/// The date format is an int both when read here and when written by
		/// SaveProductionCompanyDateFormat.
		/// </summary>
		int GetProductionCompanyDateFormat(int productionCompanyId);
		void SaveProductionCompanyDateFormat(int productionCompanyId, int dateFormat);

		/// <summary>
		/// This maps string keys to int values. SaveElementTagColorsSettings takes a dictionary of
		/// the same shape, so the read result can be edited and passed back.
		/// </summary>
		Dictionary<string, int> GetElementTagColors(int productionCompanyId);
		void SaveElementTagColorsSettings(int productionCompanyId, Dictionary<string, int> settings);

		/// <summary>
		/// Gets production comapny week format settings
		/// </summary>
		/// <param name="productionCompanyId"></param>
		/// <returns></returns>
		Dictionary<string, string> GetProductionComapnyWeekFormat(int productionCompanyId);

		/// <summary>
		/// Save production comapny week format settings
		/// </summary>
		/// <param name="productionComapnyId"></param>
		/// <param name="weekFormatAndPrefix"></param>
		void SaveProductionComapnyWeekFormat(int productionComapnyId, Dictionary<string, string> weekFormatAndPrefix);
	}
}
