/*
 * Sends export requests for a factory standard and project to the REST API, with one method per
 * export format. Each method awaits a single call on the injected provider. Most methods pack
 * their parameters into an args object, send it with PutAsync to a fixed Api/Export path and
 * return the deserialized result. ExportNiss instead puts everything in the URL and uses GetAsync.
 * ExportNav and ExportAxAsync are the only calls that pass an extra TimeSpan, and no state is kept
 * beyond the provider given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;

using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.AX;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.NAV;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Niss;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pridabex;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pxml;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Stringer;
using PribeDex.Impact.Design.Api.Models.Production.Exports;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class ExportRemote : IExportRemote
    {
        /// <summary>
        /// Provider used for every request; it is set once by the internal constructor and cannot
        /// be replaced afterwards.
        /// </summary>
        private readonly ICommunicationProviderV2 communicationProvider;

        internal ExportRemote(ICommunicationProviderV2 communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public async Task<ExportPxmlResult> ExportPxml(string standard, string project, bool isReadyForProduction, 
            bool isOnlyCastPlannedElements, DateTime? maxPlannedProductionDate, List<string> phases)
        {
            var path = $"Api/Export/ExportPxml";
            var args = new ExportPxmlArgs
            {
                Standard = standard,
                Project = project,
                IsReadyForProduction = isReadyForProduction,
                IsOnlyCastPlannedElements = isOnlyCastPlannedElements,
                MaxPlannedProductionDate = maxPlannedProductionDate,
                Phases = phases
            };
            
            // Returns whatever PutAsync deserializes as ExportPxmlResult; a null phases list or
            // null date is placed in the args unchanged.
            return await communicationProvider.PutAsync<ExportPxmlResult>(path, args);
        }

        public async Task<ExportC5Result> ExportNav(string standard, string project, bool onlyElementsReadyForProduction, IEnumerable<string> phases)
        {
            var path = $"Api/Export/ExportNav";
            var args = new ExportNavArgs
            {
                Standard = standard,
                Project = project,
                OnlyElementsReadyForProduction = onlyElementsReadyForProduction,
                Phases = phases
            };

            // A TimeSpan of 30 minutes is passed to PutAsync here, while ExportPxml,
            // ExportStringer and ExportPridabexAsync pass none.
            return await communicationProvider.PutAsync<ExportC5Result>(path, args, TimeSpan.FromMinutes(30));
        }

        public async Task<ExportNissResult> ExportNiss(string standard, string project, string phase = null, string building = null, string floor = null, IEnumerable<string> elementMarks = null)
        {
            // Standard and project become path segments; the remaining filters are optional query
            // parameters.
            var path = $"Api/Export/ExportNiss/factory/{standard}/project/{project}";
            // && binds tighter than ||, so the query is added when any of phase, building or floor
            // is non-null, or when elementMarks is non-null and has at least one item. An empty
            // mark list with no other filter leaves the path bare.
            if (phase != null || building != null || floor != null || elementMarks != null && elementMarks.Any())
            {
                // All four parameters are written once the query is added, and null values
                // interpolate as empty strings; for example phase "P1" with no marks gives
                // ?phase=P1&building=&floor=&elementMarks=. Marks are joined with commas, and a
                // null list is replaced by an empty one so Join never receives null.
                path += $"?phase={phase}&building={building}&floor={floor}&elementMarks={string.Join(",", elementMarks ?? Enumerable.Empty<string>())}";
            }

            return await communicationProvider.GetAsync<ExportNissResult>(path);
        }

        public async Task<ExportStringerResult> ExportStringer(string standard, string project, List<string> elementMarks)
        {
            var path = $"Api/Export/ExportStringer";

            var args = new ExportStringerArgs
            {
                Standard = standard,
                Project = project,
                ElementMarks = elementMarks
            };

            return await communicationProvider.PutAsync<ExportStringerResult>(path, args);
        }

        public async Task<ExportAxResult> ExportAxAsync(string standard, string project, [CanBeNull] List<int> transportIds = null)
        {
            var path = $"Api/Export/ExportAx";
            
            var args = new ExportAxArgs
            {
                Standard = standard,
                Project = project,
                TransportIds = transportIds
            };
            
            // 1200000 milliseconds is 20 minutes, the TimeSpan passed to PutAsync for this export;
            // transportIds may be null and goes into the args as given.
            return await communicationProvider.PutAsync<ExportAxResult>(path, args, TimeSpan.FromMilliseconds(1200000));
        }

        public async Task<PridabexProject> ExportPridabexAsync(string factory, string project, List<string> elementMarks)
        {
            var path = $"Api/Export/ExportPridabex";

            // The factory argument is stored in the Standard property, the same field the other
            // exports fill from their standard parameter.
            var args = new ExportPridabexArgs
            {
                Standard = factory,
                Project = project,
                ElementMarks = elementMarks
            };

            return await communicationProvider.PutAsync<PridabexProject>(path, args);
        }
    }
}
