/*
 * Defines a two-valued state, Primary or Secondary, for floating action buttons.
 */
namespace ImpactGo.Core.CustomControls.FloatingActionButtons;

public enum DualStateEnum
{
    Primary,
    Secondary
}
