/*
 * Declares batch plotting and signing operations for drawings. Plot templates are listed, saved,
 * saved under a new name and deleted per production company id, while plot data and signing are
 * addressed by factory and project.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.BatchProcess;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IBatchProcessRemote
    {
        BatchPlotDialogData GetBatchPlotDialogData(int productionCompanyId, string factory, string project,
            List<string> drawings);
        void DeleteBatchPlotTemplate(int productionCompanyId, string templateName);
        void SaveBatchPlotTemplate(int productionCompanyId, BatchPlotTemplate template);
        void SaveBatchPlotTemplateAs(int productionCompanyId, BatchPlotTemplate template);
        IEnumerable<BatchPlotTemplate> GetBatchPlotTemplates(int productionCompanyId);
        /// <summary>
        /// Unlike the template calls, this takes no production company id, and it accepts both
        /// drawing names and element ids alongside factory and project.
        /// </summary>
        List<BatchPlotResult> GetBatchPlotDatas(string factory, string project, List<string> drawings, List<int> elementIds);
        void BatchSignDrawings(string factory, string project, BatchSignData data);
    }
}
