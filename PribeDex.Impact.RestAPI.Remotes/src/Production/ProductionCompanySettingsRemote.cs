/*
 * Turns production company settings operations into REST calls through one shared
 * ICommunicationProvider. Each method joins "api", "v1" and a route with "/" to build a relative
 * path, then issues a GET, POST, PUT or DELETE. The company id travels either inside the path or
 * as an item of a Tuple request body. The constructor sets the provider's Timeout, which
 * SaveIssueSettings later reads back as its async timeout. Some load methods replace a null
 * response with an empty object, while two of them turn a caught WebException into null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Common.Standard.Client;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;


namespace PribeDex.Impact.RestAPI.Remotes.Production
{
	/// <summary>
	/// Holds no state of its own besides the provider, so every call depends on how that provider
	/// is configured.
	/// </summary>
	internal class ProductionCompanySettingsRemote : IProductionCompanySettingsRemote
	{
		#region Création

		internal ProductionCompanySettingsRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
			// The provider instance passed in is changed here, so this timeout also applies to any
			// other code that shares it.
			this.communicationProvider.Timeout = 500000; //8.33 minutes
		}
		#endregion

		#region Props
		/// <summary>
		/// Assigning a different provider through this setter skips the timeout set in the
		/// constructor.
		/// </summary>
		public ICommunicationProvider communicationProvider { get; set; }
		#endregion


		#region Methods


		public void BulkDeleteCompanyAddresses(List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address> deleted, int productionCompanyId)
		{
            // For company 7 the path is
            // "api/v1/productionCompanyId/7/production/productioncompanysettings/bulkdeletecompanyaddresses",
            // and the deleted list goes along as the DELETE payload.
            string path = string.Join("/", new string[] { "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productioncompanysettings/bulkdeletecompanyaddresses" });
			communicationProvider.Delete(path, deleted);
		}



        public int BulkSaveAndUpdateCompanyAddresses(List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address> inserted, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address> updated, int productionCompanyId)
		{
			// The company id is not in this path; the server receives it as the third item of the
			// tuple body, after the inserted and updated lists.
			string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/bulksaveandupdatecompanyaddresses" });
			return communicationProvider.Post<int, Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, int>>(path, new Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, int>(inserted, updated, productionCompanyId));
		}



        public IEnumerable<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address> LoadCompanyAddresses(int productionCompanyId)
		{
            string path = string.Join("/", new string[] { "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productioncompanysettings/loadcompanyaddresses" });
			// A null response becomes an empty array, so callers can enumerate the result without
			// a null check.
			return communicationProvider.Get<IEnumerable<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>>(path) ?? new PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address[] { };
		}


        public CompanyDataCollection LoadCompanyFactoryProjectData(int productionCompanyId)
		{
			try
			{
                string path = string.Join("/", new string[] { "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productioncompanysettings/loadcompanyfactoryprojectdata" });
				// A successful null response yields a new empty collection, while a caught
				// exception yields null, so callers can tell the two apart.
				return communicationProvider.Get<CompanyDataCollection>(path) ?? new CompanyDataCollection();
			}
            catch (System.Net.WebException exception)
            {
                // Both branches end in null, because a WebException whose message lacks "(404)"
                // also leaves the catch and reaches the final return; exceptions of other types
                // propagate.
                if (exception.Message.Contains("(404)"))
                    return default;
            }
            return default(CompanyDataCollection);
		}




        public ProductionCompanySettings LoadProductionCompanySettings(int productionCompanyId)
		{
            try
            {
                string path = string.Join("/", new string[] { "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productioncompanysettings/loadproductioncompanysettings" });
                // Same pattern as the factory project data load: null body gives a fresh settings
                // object built with true, any caught WebException gives null.
                return communicationProvider.Get<ProductionCompanySettings>(path) ?? new ProductionCompanySettings(true);
            }
            catch (System.Net.WebException exception)
            {
                if (exception.Message.Contains("(404)"))
                    return default;
            }
            return default(ProductionCompanySettings);
		}



        public void SaveBvbsPropertyData(int productionCompanyId, ProductionCompanySettings productionCompanySettings)
		{
			string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savebvbspropertydata" });
			// The int that Post returns is discarded, so callers get no result from this save.
			communicationProvider.Post<int, Tuple<int, ProductionCompanySettings>>(path, new Tuple<int, ProductionCompanySettings>(productionCompanyId, productionCompanySettings));
		}



        public void SaveCompanyPropertyData(int productionCompanyId, ProductionCompanySettings productionCompanySettings, int dateFromate)
		{
			string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savecompanypropertydata" });
			// The third tuple item carries dateFromate next to the id and settings; the int reply
			// is ignored.
			communicationProvider.Post<int, Tuple<int, ProductionCompanySettings, int>>(path, new Tuple<int, ProductionCompanySettings, int>(productionCompanyId, productionCompanySettings, dateFromate));
		}


        public void SavePaletPropertyData(int productionCompanyId, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings productionCompanySettings)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savepaletpropertydata" });
            // Id and settings are sent together as a two-item tuple body rather than through the
            // path.
            var tuple = new Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>(productionCompanyId, productionCompanySettings);

            communicationProvider.Post<int, Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>>(path, tuple);
        }


        public int SaveCostEstimationSettingsEx(int productionCompanyId, CostEstimationSettings settings)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savecostestimationsettingsex" });
            var tuple = new Tuple<int, CostEstimationSettings>(productionCompanyId, settings);

            // Unlike the void saves, this returns the int that the server posts back.
            return communicationProvider.Post<int, Tuple<int, CostEstimationSettings>>(path, tuple);
        }


        public int SaveStackSettings(int productionCompanyId, ProductionCompanySettings productionCompanySettings)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savestacksettings" });
            var tuple = new Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>(productionCompanyId, productionCompanySettings);

            // Returns the server's int reply for the stack settings save.
            return communicationProvider.Post<int, Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>>(path, tuple);
        }

		public void UpdateCurrentProject(CurrentProject currentProject)
		{
            string path = string.Join("/", new string[] { "Api", "v1", "production/productioncompanysettings/updatecurrentproject" });
            // The whole CurrentProject object is sent as the PUT body, with no company id in the
            // path.
            communicationProvider.Put(path, currentProject);
		}


        public CostEstimationSettings LoadCostEstimationSettingsEx(int productionCompanyId)
        {
            // Uses the costEstimationsettings route with the id as the last segment, and has no
            // null fallback, so a null response reaches the caller.
            string path = string.Join("/", new string[] { "api", "v1", "production/costEstimationsettings/loadcostestimationsettingsex/" + productionCompanyId });
            return communicationProvider.Get<CostEstimationSettings>(path);
        }

        public Task<int> SaveIssueSettings(IssueCategoryInput input)
		{
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/saveissuesettings" });

            // Timeout is read as milliseconds here: 500000 ms gives a TimeSpan of 8 minutes 20
            // seconds. The task is returned unawaited, so failures surface when the caller awaits
            // it.
            return communicationProvider.PostAsync<IssueCategoryInput, int>(path, input, new TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
        }
        

        public async Task<int> CheckElementControlThreeStateStatusAsync(int productionCompanyId)
        {
            // The id is the last path segment, e.g. ".../checkelementcontrolthreestatestatus/7"
            // for company 7.
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/checkelementcontrolthreestatestatus/" + productionCompanyId });

            return await communicationProvider.GetAsync<int>(path);
        }

        public int LoadTurnOffColorInReports(int productionCompanyId)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/loadturnoffcolorinreports/" + productionCompanyId });

            // The int comes straight from the response, with no mapping or fallback.
            return communicationProvider.Get<int>(path);
        }

        public List<double> LoadExcludingCountersinknings(int productionCompanyId)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/loadexcludingcountersinknings/" + productionCompanyId });

            // Returns the list as deserialized; a null response is not replaced, unlike the
            // address load.
            return communicationProvider.Get<List<double>>(path);
        }

        public int LoadNotificationCompanySettings(int productionCompanyId)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/loadnotificationcompanysettings/" + productionCompanyId });

            // Reads the notification setting as a plain int, with the id appended to the route.
            return communicationProvider.Get<int>(path);
        }

        public void SaveNotificationCompanySettings(int productionCompanyId, ProductionCompanySettings productionCompanySettings)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/productioncompanysettings/savenotificationcompanysettings" });
            var tuple = new Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>(productionCompanyId, productionCompanySettings);

            // Posts id and settings as a tuple, and the int reply is discarded.
            communicationProvider.Post<int, Tuple<int, PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionCompanySettings>>(path, tuple);
        }
        #endregion
    }
}
