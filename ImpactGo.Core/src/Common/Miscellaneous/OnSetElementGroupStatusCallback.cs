/*
 * Declares a callback type that receives one element group view model.
 */
using ImpactGo.Core.Common.ViewModels;

namespace ImpactGo.Core.Common.Miscellaneous;

public delegate void OnSetElementGroupStatusCallback(ElementGroupViewModel group);
