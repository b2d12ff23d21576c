/*
 * Wraps the common-settings REST endpoints as plain method calls. Each method turns its arguments
 * into a URL under api/v1 and hands it, plus any body, to the one ICommunicationProvider given to
 * the constructor. Reads mostly use GET, with POST where a name or an id list travels in the body.
 * Most reads swap a null response for an empty collection, a new result object or fixed defaults,
 * so callers can iterate or read fields without a null check. Writes go out as PUT for inserts,
 * updates, saves and imports, and as DELETE with the affected items in the body, and none of them
 * return anything. The class holds no state besides the provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.CommonSettings;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
  internal class CommonSettingsRemote : ICommonSettingsRemote
  {
    /// <summary>
    /// Sole channel for every request; it is assigned only in the constructor, so all methods share
    /// the same provider and its connection settings.
    /// </summary>
    private ICommunicationProvider communicationProvider;

    internal CommonSettingsRemote(ICommunicationProvider communicationProvider)
    {
      this.communicationProvider = communicationProvider;
    }

    public CompanyTuple SelectCompany(string company)
    {
      // A null response becomes a freshly constructed CompanyTuple, so callers always get an
      // object, though its fields keep whatever defaults that type gives them.
      return communicationProvider.Get<CompanyTuple>( $"/api/v1/company/{company}/commonsettings/selectcompany") ?? new CompanyTuple();
    }


    public DrawingSpecSettingsTuple SelectDrawingSpecSettings(string company, string drawingType)
    {
      // Uses POST only so the drawing type can travel as the request body instead of a path
      // segment; a null reply becomes an empty DrawingSpecSettingsTuple.
      return communicationProvider.Post<DrawingSpecSettingsTuple, string>( $"/api/v1/company/{company}/commonsettings/selectdrawingspecsettings", drawingType) ?? new DrawingSpecSettingsTuple();
    }

    public IEnumerable<ImpElementIdStatusStd> SelectElementIdStatus(int productioncompany)
    {
      // Keyed by a numeric production company rather than a company name; a null reply becomes a
      // zero-length array.
      return communicationProvider.Get<IEnumerable<ImpElementIdStatusStd>>( $"/api/v1/productioncompany/{productioncompany}/commonsettings/selectelementidstatus") ?? new ImpElementIdStatusStd[0];
    }
    public int GetProductionCompanyId(string standard)
    {
      // The string argument fills the productioncompany path segment. The result is a non-nullable
      // int with no fallback, so the value is whatever Get<int> yields.
      return communicationProvider.Get<int>($"/api/v1/productioncompany/{standard}/commonsettings/getproductioncompanyid");
    }

    public LayerStandardTuple SelectLayerStandard(string company, string layerStandard)
    {
      // Both the company and the layer standard name are path segments, so any characters in them
      // that are special in URLs reach the path unescaped by this code.
      return communicationProvider.Get<LayerStandardTuple>( $"/api/v1/company/{company}/layerstandard/{layerStandard}/commonsettings/selectlayerstandard") ?? new LayerStandardTuple();
    }

    public IEnumerable<ImpLayoutStd> SelectLayout(string company, string factory)
    {
      // The factory is a path segment next to the company, so layouts are fetched per company and
      // factory pair; a null reply becomes an empty array.
      return communicationProvider.Get<IEnumerable<ImpLayoutStd>>( $"/api/v1/company/{company}/factory/{factory}/commonsettings/selectlayout")
             ?? new ImpLayoutStd[0];
    }

    public IEnumerable<ImpMaterialStd> SelectMaterial(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpMaterialStd>>($"/api/v1/company/{company}/commonsettings/selectmaterial") ?? new ImpMaterialStd[0];
    }

    public IEnumerable<ImpMaterialSizeStd> SelectMaterialSizes(string company, List<int> materialIds)
    {
      // Joins the segments with '/' instead of interpolating, so company "X" gives
      // "Api/v1/company/X/commonsettings/selectmaterialsizes", with no leading slash.
      var url = string.Join("/","Api","v1","company",company, "commonsettings" ,"selectmaterialsizes");
      // The material ids go in the POST body, which lets a list of any length be sent without
      // lengthening the URL; a null reply becomes an empty List.
      return communicationProvider.Post<IEnumerable<ImpMaterialSizeStd>, List<int>>(url, materialIds) ?? new List<ImpMaterialSizeStd>();
    }

    public async Task<IEnumerable<ImpMaterialStd>> SelectMaterialAsync(string company)
    {
      // Same endpoint and null fallback as SelectMaterial, but the await lets the caller's thread
      // continue while the request is in flight.
      return (await communicationProvider.GetAsync<IEnumerable<ImpMaterialStd>>($"/api/v1/company/{company}/commonsettings/selectmaterial")) ?? new ImpMaterialStd[0];
    }

    public IEnumerable<ImpPrefixStd> SelectPrefix(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpPrefixStd>>($"/api/v1/company/{company}/commonsettings/selectprefix") ??
             new ImpPrefixStd[0];
    }

    public IEnumerable<ElementTypeStd> SelectElementTypesStd(string company)
    {
      // The route segment keeps the mixed case "SelectElementTypesStd", unlike the lowercase
      // routes elsewhere in this class.
      return communicationProvider.Get<IEnumerable<ElementTypeStd>>($"/api/v1/company/{company}/commonsettings/SelectElementTypesStd") ??
             new ElementTypeStd[0];
    }

    public IEnumerable<ImpProductStd> SelectProduct(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpProductStd>>($"/api/v1/company/{company}/commonsettings/selectproduct") ?? new ImpProductStd[0];
    }

    public IEnumerable<ImpCimGrpStd> SelectCimGroups(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpCimGrpStd>>($"/api/v1/company/{company}/commonsettings/selectcimgroups") ?? new ImpCimGrpStd[0];
    }

    public IEnumerable<ImpExportConversionStd> SelectExportConversions(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpExportConversionStd>>($"/api/v1/company/{company}/commonsettings/selectexportconversions") ?? new ImpExportConversionStd[0];
    }

    public IEnumerable<ImpRcDefinitions> SelectRcDefinitions(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpRcDefinitions>>($"/api/v1/company/{company}/commonsettings/selectrcdefinitions") ?? new ImpRcDefinitions[0];
    }

    public IEnumerable<ImpRcDefaults> SelectRcDefaults(string company)
    {
      return communicationProvider.Get<IEnumerable<ImpRcDefaults>>($"/api/v1/company/{company}/commonsettings/selectrcdefaults") ?? new ImpRcDefaults[0];
    }

    public IEnumerable<ImpLayoutStd> SelectVariables(string company, string factory)
    {
      // Reads from the selectvariables route but deserializes into ImpLayoutStd, the same element
      // type SelectLayout returns.
      return communicationProvider.Get<IEnumerable<ImpLayoutStd>>( $"/api/v1/company/{company}/factory/{factory}/commonsettings/selectvariables") ??
             new ImpLayoutStd[0];
    }

    public IEnumerable<ImpProductionStd> SelectProductionSettings(string company, string factory)
    {
      return communicationProvider.Get<IEnumerable<ImpProductionStd>>( $"/api/v1/company/{company}/factory/{factory}/commonsettings/selectproductionsettings") ?? new ImpProductionStd[0];
    }

    public Dictionary<string, string> SelectProductionSettingSettings(string company, string factoryAndProject, string name)
    {
      // POST carries the setting name in the body; the reply is a string-to-string map, and an
      // empty Dictionary stands in for null.
      return communicationProvider.Post<Dictionary<string, string>, string>( $"/api/v1/company/{company}/factory/{factoryAndProject}/commonsettings/selectproductionsettingsettings", name) ?? new Dictionary<string, string>();
    }

    public IEnumerable<ImpProductionSettingsStd> SelectProductionSettingSettingsData(string company, string factoryAndProject, string name)
    {
      // Whatever Get returns is passed through unchanged, including null, because no ?? fallback
      // is applied here.
      return communicationProvider.Get<IEnumerable<ImpProductionSettingsStd>>($"/api/v1/company/{company}/factory/{factoryAndProject}/commonsettings/{name}/productionsettingsettings");
    }

    public void SaveProductionSettingSettings(string company, string factoryAndProject, string name, Dictionary<string, string> settings)
    {
      // Name and settings are packed into one parameter object because the PUT carries a single
      // body.
      SaveProductionSettingSettingsParameters productionSettingSettings =
      new SaveProductionSettingSettingsParameters()
      {
        Name = name,
        Settings = settings
      };
      communicationProvider.Put(
        $"/api/v1/company/{company}/factory/{factoryAndProject}/commonsettings/saveproductionsettingsettings", productionSettingSettings);
      }

      public ProductionSettingsTuple SelectProduction(string company, string factory)
    {
      // A null reply becomes a new ProductionSettingsTuple.
      return communicationProvider.Get<ProductionSettingsTuple>(
               $"/api/v1/company/{company}/factory/{factory}/commonsettings/selectproduction") ??
             new ProductionSettingsTuple();
    }

    public ReinforcementTuple SelectReinforcement(string company)
    {
      // Reads the paginated rcdefaults resource rather than a commonsettings route; only the Items
      // of this one response are used, and no further pages are requested.
      var defaults = communicationProvider.Get<PaginatedResult<ImpRcDefaults>>($"/api/v1/company/{company}/rcdefaults");
      // A second independent GET for definitions; a failure or null in one of the two calls does
      // not affect how the other result is used.
      var definitions = communicationProvider.Get<PaginatedResult<ImpRcDefinitions>>($"/api/v1/company/{company}/rcdefinitions");
      var reinforcement = new ReinforcementTuple();
      // Each half is copied only when both the page and its Items are non-null; otherwise that
      // property keeps whatever value a new ReinforcementTuple starts with.
      if (defaults != null && defaults.Items != null)
      {
        reinforcement.Default = defaults.Items;
      }
      if (definitions != null && definitions.Items != null)
      {
        reinforcement.Definition = definitions.Items;
      }

      return reinforcement;
    }

    public void InsertUpdatePrefixStd(string company, IEnumerable<ImpPrefixStd> prefixes)
    {
       // Inserts and updates share one PUT that sends the whole collection; the server side
       // decides, per item, whether to insert or update.
       communicationProvider.Put($"/api/v1/company/{company}/commonsettings/prefixstd", prefixes);
    }

    public void InsertUpdateElementTypeStd(string company, IEnumerable<ElementTypeStd> elementTypeStds)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/elementTypeStd", elementTypeStds);
    }

    public void InsertUpdateMaterialStd(string company, IEnumerable<ImpMaterialStd> materials)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/materialstd", materials);
    }

    public void SaveMaterialSizeStd(string company, IEnumerable<ImpMaterialSizeStd> items)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/materialsizestd", items);
    }

    public void InsertUpdateProductStd(string company, IEnumerable<ImpProductStd> products)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/productstd", products);
    }

    public void InsertUpdateCimGroup(string company, IEnumerable<ImpCimGrpStd> groups)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/cimgroup", groups);
    }

    public void InsertUpdateVariable(string company, IEnumerable<ImpLayoutStd> variables)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/variable", variables);
    }

    public void InsertUpdateRcDefinition(string company, IEnumerable<ImpRcDefinitions> rcDefinitionses)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/rcdefinition", rcDefinitionses);
    }

    public void InsertUpdateRcDefault(string company, IEnumerable<ImpRcDefaults> rcDefaultses)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/rcdefault", rcDefaultses);
    }

    public void InsertUpdateExportConversion(string company, IEnumerable<ImpExportConversionStd> conversions)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/exportconversion", conversions);
    }

    public void InsertUpdateProductionSetting(string company, IEnumerable<ImpProductionStd> productionSettings)
    {
      communicationProvider.Put($"/api/v1/company/{company}/commonsettings/productionsetting", productionSettings);
    }

    /// <summary>
    /// Deletes send the items to remove as the DELETE body, on the same route the matching
    /// insert/update method PUTs to.
    /// </summary>
    public void DeleteMaterialStd(string company, IEnumerable<ImpMaterialStd> materials)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/materialstd", materials);
    }

    public void DeleteMaterialSizeStd(string company, IEnumerable<ImpMaterialSizeStd> materialSizes)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/materialsizestd", materialSizes);
    }

    public void DeleteProductStd(string company, IEnumerable<ImpProductStd> products)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/productstd", products);
    }

    public void DeleteCimGroup(string company, IEnumerable<ImpCimGrpStd> groups)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/cimgroup", groups);
    }

    public void DeleteVariable(string company, IEnumerable<ImpLayoutStd> variables)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/variable", variables);
    }

    public void DeleteRcDefinition(string company, IEnumerable<ImpRcDefinitions> rcDefinitionses)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/rcdefinition", rcDefinitionses);
    }

    public void DeleteRcDefault(string company, IEnumerable<ImpRcDefaults> rcDefaultses)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/rcdefault", rcDefaultses);
    }

    public void DeleteExportConversion(string company, IEnumerable<ImpExportConversionStd> conversions)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/exportconversion", conversions);
    }

    public void DeleteProductionSetting(string company, IEnumerable<ImpProductionStd> productionSettings)
    {
      communicationProvider.Delete($"/api/v1/company/{company}/commonsettings/productionsetting", productionSettings);
    }

    /// <summary>
    /// Same route shape as SaveProductionSettingSettings, but the parameter object also carries the
    /// bar dimension setting name.
    /// </summary>
    public void InsertBarDimensionProductionSettings(string company, string factoryAndProject, string name, string barDimensionSettingName,
      Dictionary<string, string> settings)
    {
      SaveProductionSettingSettingsParameters productionSettingSettings =
        new SaveProductionSettingSettingsParameters()
        {
          Name = name,
          Settings = settings,
          BarDimensionSettingName = barDimensionSettingName
        };
      communicationProvider.Put(
        $"/api/v1/company/{company}/factory/{factoryAndProject}/commonsettings/insertbardimensionproductionsettings", productionSettingSettings);
    }

    public IEnumerable<ImpProductionSettingsStd> GetProductionSettingSettings(string company, string factoryAndProject, string name)
    {
      // The URL is built from two interpolated pieces and, unlike most routes here, has no leading
      // slash; the name sits in the path just before selectproductionsettingsettings.
      return communicationProvider.Get<IEnumerable<ImpProductionSettingsStd>>($"api/v1/company/{company}/factory/{factoryAndProject}/commonsettings/"
                                                                              + $"{name}/selectproductionsettingsettings");
    }

    public void ImportCommonSettings(string company, bool deleteExisting, SettingsContainer container)
    {
      // The bool is formatted into the path by interpolation, so it appears as "True" or "False";
      // the whole SettingsContainer is the PUT body.
      communicationProvider.Put($"/api/v1/company/{company}/deleteexisting/{deleteExisting}/importcommonsettings", container);
    }

    public void ImportLocalSettings(string factory, bool deleteExisting, SettingsContainer container)
    {
      // Same shape as ImportCommonSettings, but scoped by factory instead of company.
      communicationProvider.Put($"/api/v1/factory/{factory}/deleteexisting/{deleteExisting}/importlocalsettings", container);
    }

    public Tuple<ImpProject, List<ImpProjectSettings>> SelectCommonProjectAndProjectSettings(string company)
    {
      // A null reply becomes a tuple with no project and an empty settings list.
      var projectAndSettings = communicationProvider.Get<Tuple<ImpProject, List<ImpProjectSettings>>>($"/api/v1/company/{company}/selectcommonprojectandprojectsettings") ?? 
              new Tuple<ImpProject, List<ImpProjectSettings>>(null, new List<ImpProjectSettings>());
      // Tuple is immutable, so a reply whose settings list is null is rebuilt with the same
      // project and an empty list. Callers can then always enumerate Item2, while Item1 may still
      // be null.
      if (projectAndSettings.Item2 == null) projectAndSettings = new Tuple<ImpProject, List<ImpProjectSettings>>(projectAndSettings.Item1, new List<ImpProjectSettings>());
      return projectAndSettings;
    }

    public Tuple<ImpProject, List<ImpProjectSettings>> SelectLocalProjectAndProjectSettings(string factory)
    {
      var projectAndSettings =  communicationProvider.Get<Tuple<ImpProject, List<ImpProjectSettings>>>($"/api/v1/factory/{factory}/selectlocalprojectandprojectsettings") ?? 
               new Tuple<ImpProject, List<ImpProjectSettings>>(null, new List<ImpProjectSettings>());
      // Same normalisation as the common variant: Item2 is never null on return, while Item1 keeps
      // whatever the server sent.
      if (projectAndSettings.Item2 == null) projectAndSettings = new Tuple<ImpProject, List<ImpProjectSettings>>(projectAndSettings.Item1, new List<ImpProjectSettings>());
      return projectAndSettings;
    }

    public int GetProductionCompanyDateFormat(int productionCompany)
    {
      // Returns a plain int with no fallback.
      return communicationProvider.Get<int>($"/api/v1/productioncompany/{productionCompany}/getproductioncompanydateformat");
    }

    public void SaveProductionCompanyDateFormat(int productionCompany, int dateFormat)
    {
      communicationProvider.Put($"/api/v1/productioncompany/{productionCompany}/putproductioncompanydateformat", dateFormat);
    }

    public Dictionary<string, int> GetElementTagColors(int productionCompanyId)
    {
      var tagColors = communicationProvider.Get<Dictionary<string, int>>($"/api/v1/productioncompanyid/{productionCompanyId}/getelementtagcolors");
      // A null reply is replaced by three fixed entries for the NONE, YES and NO keys; a non-null
      // map, even an empty one or one missing those keys, is returned as received.
      if (tagColors == null) return new Dictionary<string, int>
              {
                {"ELEMENT_TAG_COLOR_NONE", 250},
                {"ELEMENT_TAG_COLOR_YES", 255},
                {"ELEMENT_TAG_COLOR_NO", 254}
              };
      return tagColors;
    }

    public void SaveElementTagColorsSettings(int productionCompanyId, Dictionary<string, int> settings)
    {
      communicationProvider.Put($"/api/v1/productioncompanyid/{productionCompanyId}/saveelementtagcolorssettings", settings);
    }

    public Dictionary<string,string> GetProductionCompanyWeekFormat(int productionCompany)
    {
      // Returned without a null fallback, and the route has no leading slash.
      return communicationProvider.Get<Dictionary<string, string>>($"api/v1/productioncompany/{productionCompany}/getproductioncompanyweekformat");
    }

    public void SaveProductionCompanyWeekFormat(int productionCompany, Dictionary<string,string> weekFormatAndPrefix)
    {
      // The week format and prefix map is sent as the PUT body to the route named
      // saveproductioncompanydateformat.
      communicationProvider.Put($"/api/v1/productioncompany/{productionCompany}/saveproductioncompanydateformat", weekFormatAndPrefix);
    }
  }
}
