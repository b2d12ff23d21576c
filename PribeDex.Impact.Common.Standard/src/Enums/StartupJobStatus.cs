/*
 * States of one startup job; Idle is 0 and so the default.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StartupJobStatus
    {
        Idle,
        Running,
        Failed,
        RanToCompletion,
        RanToCompletionWithWarning,
    }
}
