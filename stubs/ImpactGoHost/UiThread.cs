// Stands in for the phone's UI thread and its dispatcher (Android's main looper): one thread runs
// queued work in order; the MAUI dispatcher, MainThread and awaits made on it all post to it.
using System.Collections.Concurrent;

namespace ImpactGoHost;

public sealed class UiThread : IDispatcher, IDispatcherProvider
{
    private readonly BlockingCollection<Action> _queue = new();
    private readonly Thread _thread;
    private AppRun _run;

    public UiThread()
    {
        _run = new AppRun(this);
        _thread = new Thread(Run) { IsBackground = true, Name = "UI" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    /// <summary>
    /// An exception that escapes queued work (an async void command) is printed, not fatal.
    /// </summary>
    private void Run()
    {
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            SynchronizationContext.SetSynchronizationContext(_run);
            try { action(); }
            catch (Exception e) { Console.Error.WriteLine($"[ui] {e.GetType().Name}: {e.Message}"); }
        }
    }

    public bool Dispatch(Action action)
    {
        _queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => Dispatch(action));
        return true;
    }

    /// <summary>
    /// Runs work on the UI thread and hands back its result (or exception) to the caller.
    /// </summary>
    public Task<T> InvokeAsync<T>(Func<T> func)
    {
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Dispatch(() =>
        {
            try { done.SetResult(func()); }
            catch (Exception e) { done.SetException(e); }
        });
        return done.Task;
    }

    /// <summary>
    /// Begins the work of a new app process: what the ended one still awaited (a server call in
    /// flight) never goes on, as when a phone ends the process.
    /// </summary>
    public void NewRun()
    {
        _run.Ended = true;
        _run = new AppRun(this);
        if (!IsDispatchRequired)
            SynchronizationContext.SetSynchronizationContext(_run);
    }

    /// <summary>The UI thread as seen by the awaits of one app process.</summary>
    private sealed class AppRun : SynchronizationContext
    {
        private readonly UiThread _ui;

        public AppRun(UiThread ui) => _ui = ui;

        public bool Ended { get; set; }

        public override void Post(SendOrPostCallback d, object state) => _ui.Dispatch(() =>
        {
            if (!Ended) d(state);
        });

        public override void Send(SendOrPostCallback d, object state)
        {
            if (_ui.IsDispatchRequired) _ui.InvokeAsync(() => { d(state); return 0; }).Wait();
            else d(state);
        }

        public override SynchronizationContext CreateCopy() => this;
    }

    public IDispatcherTimer CreateTimer() => new Timer(this);

    public IDispatcher GetForCurrentThread() => IsDispatchRequired ? null : this;

    private sealed class Timer : IDispatcherTimer
    {
        private readonly UiThread _ui;
        private System.Threading.Timer _timer;

        public Timer(UiThread ui) => _ui = ui;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer != null;
        public event EventHandler Tick;

        public void Start()
        {
            Stop();
            _timer = new System.Threading.Timer(_ => _ui.Dispatch(() =>
            {
                if (!IsRepeating) Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
