using ImpactGo.Core.Pages.ElementControlPage.ViewModels;

namespace ImpactGo.Core.Common.Helpers;

public static class ElementControlHelper
{
    /// <summary>
    /// With a mandatory control order, the control that must be done before the selected one: the
    /// lowest-ordered control with a lower Order that is still waiting (Status 0). Null when there
    /// is none or the order is not mandatory.
    /// </summary>
    public static ElementControlItemViewModel FindInvalidElementControl(IEnumerable<ElementControlItemViewModel> elementControls, ElementControlItemViewModel selectedElementControl, bool isMandatoryOrder)
    {
        if (!isMandatoryOrder || elementControls == null || selectedElementControl == null)
        {
            return null;
        }

        return elementControls
            .Where(control => control.Order < selectedElementControl.Order && control.Status == 0)
            .OrderBy(control => control.Order)
            .FirstOrDefault();
    }
}
