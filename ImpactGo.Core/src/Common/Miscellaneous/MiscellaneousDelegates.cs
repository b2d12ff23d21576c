/*
 * Callback signatures for element searches and groups: plain and enhanced search completion, a
 * bool-returning element-added check, and an async element fetch that returns a bool.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.Design.Api.Models.Mobile;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ImpactGo.Core.Common.Miscellaneous;

public delegate void OnSearchCompletedCallback(IEnumerable<ElementViewModel> elements);
public delegate void OnEnhancedSearchCompleteCallback(PlanningSearchResult result, ImpactModelTypes impactModelType);
public delegate bool OnElementAddedCallback(ElementGroupViewModel group, ElementViewModel element);
public delegate Task<bool> OnFetchElementsAsyncCallback(IEnumerable<ElementViewModel> elements);
