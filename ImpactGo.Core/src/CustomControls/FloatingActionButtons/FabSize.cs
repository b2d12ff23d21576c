/*
 * Defines the two floating action button sizes, Normal and Mini.
 */
namespace ImpactGo.Core.CustomControls.FloatingActionButtons;

public enum FabSize
{
    Normal,
    Mini
}
