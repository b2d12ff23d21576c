/*
 * Trigger action for a section combo box whose empty state is a warning only when the production
 * company settings enable IssueDemandSection. The settings service is resolved once per trigger
 * instance. The flag is re-read on every invocation, and a selection always clears the tint.
 */
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Common.Triggers;

public class SectionComboBoxSelectionTrigger : TriggerAction<RadComboBox>
{
    private readonly IProductionCompanySettingsData _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();

    // Invoked when the event handler is triggered.
    protected override void Invoke(RadComboBox sender)
    {
        if (sender != null)
        {
            // A missing service or settings object makes the flag false, so an empty box then
            // stays transparent.
            var issueDemandSection = _productionCompanySettingsData
                ?.ProductionCompanySettings
                ?.IssueDemandSection
                .ToBoolean() ?? false;

            if (sender.SelectedItem == null)
            {
                if (!issueDemandSection)
                {
                    sender.BackgroundColor = Colors.Transparent;
                }
                else
                {
                    sender.BackgroundColor = ((Color)Application.Current.Resources["warning_red"]).MultiplyAlpha(0.5f);
                }
            }
            else
            {
                sender.BackgroundColor = Colors.Transparent;
            }
        }
    }
}
