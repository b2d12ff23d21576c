/*
 * Declares remote operations for element controls, their standard templates and their attachments.
 * Control edits and loads are asynchronous and return results. The standard-template and
 * attachment deletes and writes are synchronous and void, so callers get no value to await or
 * inspect. Standard templates are scoped by productionCompanyId.
 */
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IElementControlSystemRemote
    {
        Task<ControlEditResult> DeleteControl(ControlEditInput input);

        Task<ControlEditResult> InsertUpdateControl(ControlEditInput input);

        Task<IEnumerable<ElementControl>> LoadControls(ElementControlInput input);

        Task<IEnumerable<ElementControl>> LoadCastControls(CastControlInput input);

        /// <summary>
        /// Takes an ElementControlFilter instead of an ElementControlInput and wraps its rows in an
        /// ElementControlResult.
        /// </summary>
        Task<ElementControlResult> LoadControlElementsAsync(ElementControlFilter filter);

        void DeleteControlStd(int productionCompanyId, List<ElementControlStd> deleted);

        void DeleteAttachments(int productionCompanyId, List<ControlAttachment> deleted);

        void InsertUpdateControlStd(int productionCompanyId, IEnumerable<ElementControlStd> updated);

        void InsertUpdateControlAttachment(int productionCompanyId, IEnumerable<ControlAttachment> updated);

        Task<List<ElementControlStd>> LoadControlsStd(int productionCompanyId);

        Task<IEnumerable<ElementControl>> LoadControlsStdWithParameters(ElementControlInput input);

        /// <summary>
        /// Batch form of LoadControlsStdWithParameters, taking a list of inputs in one call.
        /// </summary>
        Task<IEnumerable<ElementControl>> LoadControlsStdWithParametersNew(List<ElementControlInput> input);

        void CopyControlStd(ElementControlStdCopy input);

        /// <summary>
        /// The only method here that returns a Task of int.
        /// </summary>
        Task<int> UpdateAllElementControlParameterStatusesAsync(ControlParameterInput input);
    }
}
