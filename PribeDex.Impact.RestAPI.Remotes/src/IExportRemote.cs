/*
 * Declares async exports of a project to several formats, each returning its own result type.
 * Every member takes standard and project strings first, followed by its own element or production
 * filters.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.AX;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Niss;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pridabex;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pxml;
using PribeDex.Impact.Design.Api.Models.Production.Exports;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IExportRemote
    {
        /// <summary>
        /// Filters on production state with two flags, an optional latest planned production date
        /// (DateTime? allows null) and a list of phases.
        /// </summary>
        Task<ExportPxmlResult> ExportPxml(string standard, string project, bool isReadyForProduction, bool isOnlyCastPlannedElements,
            DateTime? maxPlannedProductionDate, List<string> phases);

        /// <summary>
        /// Returns ExportC5Result; the last parameter is an unnamed-purpose sequence of strings.
        /// </summary>
        Task<ExportC5Result> ExportNav(string standard, string project, bool onlyElementsReadyForProduction, IEnumerable<string> enumerable);

        /// <summary>
        /// Every filter after project defaults to null, and floor is a string here rather than an
        /// int.
        /// </summary>
        Task<ExportNissResult> ExportNiss(string standard, string project, string phase = null, string building = null, string floor = null,
            IEnumerable<string> selectedElementMarks = null);

        Task<ExportStringerResult> ExportStringer(string standard, string project, List<string> elementMarks);
        /// <summary>
        /// transportIds is annotated CanBeNull and defaults to null.
        /// </summary>
        Task<ExportAxResult> ExportAxAsync(string standard, string project, [CanBeNull] List<int> transportIds = null);
        Task<PridabexProject> ExportPridabexAsync(string standard, string project, List<string> elementMarks);
    }
}
