/*
 * Declares the remote operations for general company settings, grouped into select,
 * insert-or-update and delete regions. These cover materials and their sizes, prefixes, element
 * types, products, CIM groups, export conversions, Rc definitions and defaults, layout variables
 * and production settings. The interface also handles named production setting dictionaries,
 * settings import, and project with project-settings lookup. Per production company values such as
 * date format, week format and element tag colors are covered too. Most calls use a company
 * string, while the per production company values use an integer id.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICommonSettingsRemote
    {
        #region Select methods

        CompanyTuple SelectCompany(string company);

        DrawingSpecSettingsTuple SelectDrawingSpecSettings(string company, string drawingType);

        /// <summary>
        /// Uses an int production company rather than a company string; GetProductionCompanyId on
        /// the next line returns an int from a standard string.
        /// </summary>
        IEnumerable<ImpElementIdStatusStd> SelectElementIdStatus(int productioncompany);
        int GetProductionCompanyId(string standard);

        LayerStandardTuple SelectLayerStandard(string company, string layerStandard);

        IEnumerable<ImpLayoutStd> SelectLayout(string company, string factory);

        IEnumerable<ImpMaterialStd> SelectMaterial(string company);

        /// <summary>
        /// Takes material ids as a List&lt;int&gt; rather than model objects, so a caller collects
        /// the ids of the materials it holds before asking for their sizes.
        /// </summary>
        IEnumerable<ImpMaterialSizeStd> SelectMaterialSizes(string company, List<int> materialIds);

        void SaveMaterialSizeStd(string company, IEnumerable<ImpMaterialSizeStd> items);

        /// <summary>
        /// Asynchronous counterpart of SelectMaterial with the same company key, returned as a task
        /// for the caller to await.
        /// </summary>
        Task<IEnumerable<ImpMaterialStd>> SelectMaterialAsync(string company);

        IEnumerable<ImpPrefixStd> SelectPrefix(string company);

        IEnumerable<ElementTypeStd> SelectElementTypesStd(string company);

        IEnumerable<ImpProductStd> SelectProduct(string company);

        IEnumerable<ImpCimGrpStd> SelectCimGroups(string company);

        IEnumerable<ImpExportConversionStd> SelectExportConversions(string company);

        IEnumerable<ImpRcDefinitions> SelectRcDefinitions(string company);

        IEnumerable<ImpRcDefaults> SelectRcDefaults(string company);

        /// <summary>
        /// Returns the same ImpLayoutStd type as SelectLayout with the same parameters;
        /// InsertUpdateVariable and DeleteVariable take sequences of this type.
        /// </summary>
        IEnumerable<ImpLayoutStd> SelectVariables(string company, string factory);

        IEnumerable<ImpProductionStd> SelectProductionSettings(string company, string factory);

        /// <summary>
        /// These three members share company, a single factoryAndProject string and a setting name.
        /// One returns the values as a string-to-string dictionary, the next returns
        /// ImpProductionSettingsStd rows, and the save writes a dictionary back under the same
        /// three keys.
        /// </summary>
        Dictionary<string, string> SelectProductionSettingSettings(string company, string factoryAndProject, string name);

        IEnumerable<ImpProductionSettingsStd> SelectProductionSettingSettingsData(string company, string factoryAndProject, string name);

        void SaveProductionSettingSettings(string company, string factoryAndProject, string name, Dictionary<string, string> settings);

        ProductionSettingsTuple SelectProduction(string company, string factory);

        ReinforcementTuple SelectReinforcement(string company);

        #endregion Select methods

        #region Insert/update methods

        void InsertUpdatePrefixStd(string company, IEnumerable<ImpPrefixStd> prefixes);

        void InsertUpdateElementTypeStd(string company, IEnumerable<ElementTypeStd> elementTypeStds);

        void InsertUpdateMaterialStd(string company, IEnumerable<ImpMaterialStd> materials);

        void InsertUpdateProductStd(string company, IEnumerable<ImpProductStd> products);

        void InsertUpdateCimGroup(string company, IEnumerable<ImpCimGrpStd> groups);

        void InsertUpdateVariable(string company, IEnumerable<ImpLayoutStd> variables);

        void InsertUpdateRcDefinition(string company, IEnumerable<ImpRcDefinitions> rcDefinitionses);

        /// <summary>
        /// Colors are keyed by string with int values for an integer production company;
        /// SaveElementTagColorsSettings takes a dictionary of the same shape.
        /// </summary>
        Dictionary<string, int> GetElementTagColors(int productionCompanyId);

        void InsertUpdateRcDefault(string company, IEnumerable<ImpRcDefaults> rcDefaultses);

        void InsertUpdateExportConversion(string company, IEnumerable<ImpExportConversionStd> conversions);

        void InsertUpdateProductionSetting(string company, IEnumerable<ImpProductionStd> productionSettings);

        #endregion Insert/update methods

        #region Delete methods

        void DeleteMaterialStd(string company, IEnumerable<ImpMaterialStd> materials);

        void DeleteMaterialSizeStd(string company, IEnumerable<ImpMaterialSizeStd> materialSizes);

        void DeleteProductStd(string company, IEnumerable<ImpProductStd> products);

        void DeleteCimGroup(string company, IEnumerable<ImpCimGrpStd> groups);

        void DeleteVariable(string company, IEnumerable<ImpLayoutStd> variables);

        void DeleteRcDefinition(string company, IEnumerable<ImpRcDefinitions> rcDefinitionses);

        void DeleteRcDefault(string company, IEnumerable<ImpRcDefaults> rcDefaultses);

        void DeleteExportConversion(string company, IEnumerable<ImpExportConversionStd> conversions);

        void DeleteProductionSetting(string company, IEnumerable<ImpProductionStd> productionSettings);

        /// <summary>
        /// Takes the three production setting keys used above plus a bar dimension setting name and
        /// a string-to-string dictionary of values.
        /// </summary>
        void InsertBarDimensionProductionSettings(string company, string factoryAndProject, string name, string barDimensionSettingName, Dictionary<string, string> settings);
        /// <summary>
        /// Same parameters and return type as SelectProductionSettingSettingsData.
        /// </summary>
        IEnumerable<ImpProductionSettingsStd> GetProductionSettingSettings(string company, string factoryAndProject, string name);

        #endregion Delete methods

        #region Import/export
        /// <summary>
        /// Both imports take a SettingsContainer and a deleteExisting flag; the common import is
        /// keyed by company and the local one by factory.
        /// </summary>
        void ImportCommonSettings(string company, bool deleteExisting, Design.Api.Models.OtherModels.SettingsContainer container);
        void ImportLocalSettings(string factory, bool deleteExisting, Design.Api.Models.OtherModels.SettingsContainer container);
        #endregion

        #region Project settings
        /// <summary>
        /// Returns a pair holding the project and its settings list; the common form is keyed by
        /// company and the local form by factory, matching the two imports.
        /// </summary>
        Tuple<ImpProject, List<ImpProjectSettings>> SelectCommonProjectAndProjectSettings(string company);
        Tuple<ImpProject, List<ImpProjectSettings>> SelectLocalProjectAndProjectSettings(string factory);
        #endregion

        #region Date format
        /// <summary>
        /// The date format travels as a plain int in both directions, so Get and Save exchange the
        /// same integer code for an integer production company.
        /// </summary>
        int GetProductionCompanyDateFormat(int productionCompany);
        void SaveProductionCompanyDateFormat(int productionCompany, int dateFormat);
        void SaveElementTagColorsSettings(int productionCompanyId, Dictionary<string, int> elementTagColorDict);
        #endregion

        #region Element tags
        /// <summary>
        /// The week format is exchanged as a string-to-string dictionary for an integer production
        /// company, and the save takes the same shape the get returns.
        /// </summary>
        Dictionary<string, string> GetProductionCompanyWeekFormat(int productionCompany);
        void SaveProductionCompanyWeekFormat(int productionCompany, Dictionary<string, string> weekFormatAndPrefix);
        #endregion
    }
}
