/*
 * Wraps the production Unitechnik export endpoints that return folder, file, order, numbering and
 * version names for a factory and project. Most methods also cover folder templates, recesses and
 * the latest change date for a PlanningElement. Name and folder lookups build GET routes that
 * embed the factory and project as path segments. Element queries post the element to a fixed
 * route. All calls go through ICommunicationProviderV2. Null string and list replies become empty
 * values, except for the date, which stays nullable.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class UnitechnikExportRemote : IUnitechnikExportRemote
    {
        /// <summary>
        /// This uses the V2 provider, and unlike the transport remotes it leaves the provider's
        /// timeout untouched.
        /// </summary>
        internal UnitechnikExportRemote(ICommunicationProviderV2 communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public ICommunicationProviderV2 communicationProvider { get; set; }

        public async Task<string> GetFolderPath(string factory, string project, int folderbit)
        {
            // An object array is used because folderbit is an int, which String.Join turns into
            // text. For example, factory "F1", project "P1" and folderbit 3 give
            // "api/v1/factory/F1/project/P1/folderbit/3/production/unitechnikexport/getfolderpath".
            var path = String.Join("/", new object[] { "api", "v1", "factory", factory, "project", project, "folderbit", folderbit, "production/unitechnikexport/getfolderpath" });

            // Factory and project are inserted as raw segments, so a value containing "/" would
            // split into extra segments. A null reply becomes string.Empty.
            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;
        }

        public async Task<List<FolderTemplate>> GetFoldersFromTemplate(string factory, string project, string template)
        {
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "folderbit", template, "production/unitechnikexport/getfoldersfromtemplate" });

            // A null reply becomes an empty list, so callers can iterate over the result without
            // checking for null.
            return await communicationProvider.GetAsync<List<FolderTemplate>>(path) ?? new List<FolderTemplate>();
        }

        public async Task<DateTime?> GetLatestChangedDate(PlanningElement element)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/unitechnikexport/getlatestchangeddate" });

            // The V2 PostAsync takes only the result type, with the element as the body. A null
            // reply stays null, which lets callers tell "no date" apart from a real date.
            return await communicationProvider.PostAsync<DateTime?>(path, element);

        }

        public async Task<List<SimpleRecess>> GetRecesses(PlanningElement element)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/unitechnikexport/getrecesses" });

            // The recess list falls back to an empty list when the provider returns null.
            return await communicationProvider.PostAsync<List<SimpleRecess>>(path, element) ?? new List<SimpleRecess>();
        }

        public async Task<string> GetUniTechFilename(string factory, string project)
        {
            // This GET route and the four after it use the same factory/project layout and differ
            // only in the final segment. Each one maps a null reply to string.Empty.
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "production/unitechnikexport/getunitechfilename" });

            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;

        }

        public async Task<string> GetUniTechFoldername(string factory, string project)
        {
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "production/unitechnikexport/getunitechfoldername" });

            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;
        }

        public async Task<string> GetUniTechOrderName(string factory, string project)
        {
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "production/unitechnikexport/getunitechordername" });

            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;
        }

        public async Task<string> GetUnitechNumbering(string factory, string project)
        {
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "production/unitechnikexport/getunitechnumbering" });

            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;
        }

        public async Task<string> GetUnitechVersion(string factory, string project)
        {
            var path = String.Join("/", new string[] { "api", "v1", "factory", factory, "project", project, "production/unitechnikexport/getunitechversion" });

            return await communicationProvider.GetAsync<string>(path) ?? string.Empty;
        }

    }
}
