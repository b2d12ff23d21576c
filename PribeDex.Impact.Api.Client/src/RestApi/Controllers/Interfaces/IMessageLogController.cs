using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract for message log records keyed by sequence number.
    /// </summary>
    public interface IMessageLogController
    {
        /// <summary>
        /// Gets the MessageLog records with the specified Sequence Number
        /// </summary>
        /// <param name="id"> SEQUENCENUMBER.SequenceNo </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.MessageLogDto>> GetAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Returns a list of MessageLog records that matches the filter
        /// </summary>
        /// <param name="filter">Filter with SequenceNo</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.MessageLogDto>> PostAsync(ImpMessageLogFilterDto filter, System.TimeSpan? timeout = null);
    }
}
