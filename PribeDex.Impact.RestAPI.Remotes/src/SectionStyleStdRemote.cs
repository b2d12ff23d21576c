/*
 * Fetches section-style and slab-style-recess standards for one factory and project through the
 * shared communication provider. Both calls are asynchronous.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class SectionStyleStdRemote : ISectionStyleStdRemote
    {
        internal readonly ICommunicationProvider communicationProvider;
        
        public SectionStyleStdRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public async Task<IEnumerable<ImpSectionStyleStd>> Get(string factory, string project)
        {
            // The awaited result is returned as received, with no empty-collection fallback, so a
            // null response reaches the caller.
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStyleStd>>($"/api/v1/standards/{factory}/projects/{project}/sectionstylestd");
        }

        public async Task<List<ImpSlabStyleStd>> GetSlabStyleRecessStd(string factory, string project)
        {
            return await communicationProvider.GetAsync<List<ImpSlabStyleStd>>($"/api/v1/standards/{factory}/projects/{project}/slabStyleRecessStd");
        }
    }
}
