using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IAsyncInitialization
    {
        /// <summary>
        ///     Contains the task that was created after initialization.
        /// </summary>
        Task Initialization { get; }
    }
}
