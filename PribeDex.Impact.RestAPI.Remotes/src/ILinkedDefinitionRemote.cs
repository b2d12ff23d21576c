/*
 * Declares one async lookup returning a project's LinkedDefinition list for a given element type
 * string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ILinkedDefinitionRemote
    {
        Task<List<LinkedDefinition>> GetAll(string factory, string project, string elementType);
    }
}
