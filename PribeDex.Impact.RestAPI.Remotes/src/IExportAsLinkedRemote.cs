/*
 * Declares two async ways to build an ExportLinked for a project: one selects elements by int ids
 * and the other by string marks.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ExportLinked;
using PribeDex.Impact.Design.Api.Models.ViewModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IExportAsLinkedRemote
    {
        Task<ExportLinked> ExportAsLinkedWithElementIds(ProjectIdentityVM projectid, IEnumerable<int> elementIds);
        /// <summary>
        /// elementMarks defaults to null, so it can be called with only the project identity; the
        /// ids variant has no such default.
        /// </summary>
        Task<ExportLinked> ExportAsLinkedWithElementMarks(ProjectIdentityVM projectid, IEnumerable<string> elementMarks = null);
    }
}
