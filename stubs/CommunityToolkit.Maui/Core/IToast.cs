// Stand-in for CommunityToolkit.Maui: a toast made by Toast.Make.
using System.Threading;
using System.Threading.Tasks;

namespace CommunityToolkit.Maui.Core
{
    public interface IToast
    {
        string Text { get; }

        ToastDuration Duration { get; }

        double TextSize { get; }

        Task Show(CancellationToken token = default);
    }
}
