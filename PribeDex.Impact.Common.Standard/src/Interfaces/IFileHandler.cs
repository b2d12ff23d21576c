/*
 * Asynchronously reports, as a bool, whether the working folders can be accessed.
 */
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IFileHandler
    {
        Task<bool> CheckAccessToWorkingFoldersAsync();
    }
}
