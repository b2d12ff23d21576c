/*
 * Defines the two states of a dual radio button group: left or right active.
 */
namespace ImpactGo.Core.CustomControls.DualRadioButtonGroups
{
    public enum DualRadioButtonState
    {
        LeftActive,
        RightActive
    }
}
