/*
 * Declares drawing revision calls for one drawing in a factory and project: an async
 * create-or-update that returns an ImpDrawingRevision, an async delete by revision string, and a
 * synchronous call that returns a revision string.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using System.Threading.Tasks;

    public interface IDrawingRevisionRemote
    {
        Task<ImpDrawingRevision> CreateUpdateDrawingRevision(string factory, string project, ImpDrawingRevision drawingRevision);

        Task<bool> DeleteRevision(string factory, string project, string drawingName, string revision);

        string GetMaxDrawingRevision(string factory, string project, string drawingName);
    }
}
