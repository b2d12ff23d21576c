/*
 * Wraps an asynchronous action as an ICommand. ExecuteAsync checks CanExecute, then sets
 * _isExecuting and raises CanExecuteChanged around the awaited action, so bound controls disable
 * while it runs and another execute during that time returns without running. The generic command
 * does the same with a typed parameter.
 */
using System.Windows.Input;
using PribeDex.Impact.Common.Standard.Interfaces;

namespace ImpactGo.Core.Common.Commands;

/// <summary>
/// Command that runs an asynchronous action. While the action runs the command cannot execute
/// again, so a double tap does not start it twice.
/// </summary>
public class AsyncCommand : IAsyncCommand
{
    private readonly Func<Task> _execute;
    private readonly Func<bool> _canExecute;
    /// <summary>
    /// True only while ExecuteAsync awaits the action; during that time CanExecute is false
    /// whatever _canExecute returns.
    /// </summary>
    private bool _isExecuting;

    public AsyncCommand(Func<Task> execute, Func<bool> canExecute = null)
    {
        _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        _canExecute = canExecute;
    }

    public event EventHandler CanExecuteChanged;

    public bool CanExecute()
    {
        // Without a canExecute callback, the command can run whenever it is not already running.
        return !_isExecuting && (_canExecute?.Invoke() ?? true);
    }

    public async Task ExecuteAsync()
    {
        if (!CanExecute())
        {
            return;
        }

        try
        {
            _isExecuting = true;
            RaiseCanExecuteChanged();
            await _execute();
        }
        finally
        {
            // Reset in finally so that an action that throws does not leave the command disabled.
            _isExecuting = false;
            RaiseCanExecuteChanged();
        }
    }

    public void RaiseCanExecuteChanged()
    {
        CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    bool ICommand.CanExecute(object parameter)
    {
        return CanExecute();
    }

    /// <summary>
    /// Being async void, it gives the caller no Task, so an exception from the action is raised on
    /// the synchronization context.
    /// </summary>
    async void ICommand.Execute(object parameter)
    {
        await ExecuteAsync();
    }
}

/// <summary>
/// Command that runs an asynchronous action with a parameter of type T; a command parameter of
/// another type is passed as default(T).
/// </summary>
public class AsyncCommand<T> : IAsyncCommand<T>
{
    private readonly Func<T, Task> _execute;
    private readonly Func<T, bool> _canExecute;
    private bool _isExecuting;

    public AsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null)
    {
        _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        _canExecute = canExecute;
    }

    public event EventHandler CanExecuteChanged;

    public bool CanExecute(T parameter)
    {
        return !_isExecuting && (_canExecute?.Invoke(parameter) ?? true);
    }

    public async Task ExecuteAsync(T parameter)
    {
        if (!CanExecute(parameter))
        {
            return;
        }

        try
        {
            _isExecuting = true;
            RaiseCanExecuteChanged();
            await _execute(parameter);
        }
        finally
        {
            _isExecuting = false;
            RaiseCanExecuteChanged();
        }
    }

    public void RaiseCanExecuteChanged()
    {
        CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    bool ICommand.CanExecute(object parameter)
    {
        // A parameter of another type, or null, reaches the callbacks as default(T), for example 0
        // for int.
        return CanExecute(parameter is T typed ? typed : default);
    }

    async void ICommand.Execute(object parameter)
    {
        await ExecuteAsync(parameter is T typed ? typed : default);
    }
}
