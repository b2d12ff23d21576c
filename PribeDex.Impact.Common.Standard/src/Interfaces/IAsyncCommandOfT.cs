/*
 * Typed variant of IAsyncCommand; T is contravariant, so a command for a base type fits where a
 * derived type is expected.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IAsyncCommand<in T> : ICommand
    {
        Task ExecuteAsync(T parameter);
        bool CanExecute(T parameter);

        void RaiseCanExecuteChanged();
    }
}
