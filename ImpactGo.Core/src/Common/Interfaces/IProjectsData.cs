/*
 * Fetchable project data organised by factory: SetFactories takes a list of factory ids, and
 * projects can be read for one factory, all at once, or as an ObservableRangeCollection.
 */
using ImpactGo.Core.Common.Collections;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces;

public interface IProjectsData : IFetchData, IErrorMessage
{
    HashSet<string> AllStandards { get; }
    List<int> FactoryIds { get; }
    void SetFactories(List<int> factories);
    List<ProjectModel> GetProjectsByFactoryId(int factoryId);
    List<ProjectModel> GetAllProjects();
    ObservableRangeCollection<ProjectModel> GetAllProjectsAsObservableRangeCollection();
    /// <summary>
    /// Looks up a standard by factory id and project name, not by ProjectModel.
    /// </summary>
    string GetStandard(int factoryId, string project);
}
