using System.Windows.Input;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// View model of a popup.
/// </summary>
public interface IBasePopupViewModel
{
    ICommand ClosePopupCommand { get; }
}
