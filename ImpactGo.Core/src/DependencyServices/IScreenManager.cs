/*
 * Declares a contract with two calls, one to enable and one to disable device sleep.
 */
namespace ImpactGo.Core.DependencyServices;

public interface IScreenManager
{
    void EnableSleep();
    void DisableSleep();
}
