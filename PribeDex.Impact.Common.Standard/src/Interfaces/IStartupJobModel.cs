/*
 * Pairs a StartupJob with its StartupJobStatus and a read-only description text.
 */
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IStartupJobModel
    {
        string JobDescription { get; }
        StartupJobStatus JobStatus { get; set; }
        StartupJob Job { get; set; }
    }
}
