/*
 * Declares async element mark importer calls. Get reads a PaginatedResult for a query, Put writes
 * an ElementMarkImporterList for a ProjectIdentityVM, and a third call takes a list along with an
 * optional PaginationInfo.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.ViewModels;
    using System.Threading.Tasks;
    using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

    public interface IElementMarkRemote
    {
        Task<PaginatedResult<ElementMarkImporter>> Get(ElementMarksQueryVM query, PaginationInfo paginationInfo = null);
        Task<ElementMarkImportResult> Put(ProjectIdentityVM projectId, ElementMarkImporterList elementMarks);
        Task<ElementMarkImporter> InsertUpdateCimReinImportAsync(ElementMarkImporterList query, PaginationInfo paginationInfo = null);
    }
}
