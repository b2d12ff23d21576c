/*
 * Declares asynchronous reads of section style and slab recess style standards for one factory and
 * project.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ISectionStyleStdRemote
    {
        Task<IEnumerable<ImpSectionStyleStd>> Get(string factory, string project);
        Task<List<ImpSlabStyleStd>> GetSlabStyleRecessStd(string factory, string project);
    }
}
