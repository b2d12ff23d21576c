/*
 * An ICommand with a parameterless awaitable execute, a parameterless CanExecute and a way to
 * raise CanExecuteChanged.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IAsyncCommand : ICommand
    {
        Task ExecuteAsync();
        bool CanExecute();

        void RaiseCanExecuteChanged();
    }
}
