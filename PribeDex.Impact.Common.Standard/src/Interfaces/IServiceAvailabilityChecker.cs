/*
 * Asynchronously reports whether the web API is available.
 */
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IServiceAvailabilityChecker
    {
        Task<bool> IsWebAPIAvailableAsync();
    }
}
