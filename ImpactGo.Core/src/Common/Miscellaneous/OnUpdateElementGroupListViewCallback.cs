/*
 * Declares a callback type that takes no arguments and returns nothing.
 */
namespace ImpactGo.Core.Common.Miscellaneous;

public delegate void OnUpdateElementGroupListViewCallback();
