/*
 * Declares lookups of the users tied to one project.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.ProjectUser;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;

public interface IProjectUserController
{
  /// <summary>
  /// Both overloads are named PostAsync; this one adds the all-projects flag and returns users, the
  /// other returns contacts.
  /// </summary>
  Task<List<ProjectUserDto>> PostAsync(int projectId, bool includeUserWithAccessAllProjects, bool includeUserWithoutCompleteInfo, TimeSpan? timeout = default);
  Task<List<ProjectContactDto>> PostAsync(int projectId, bool includeUserWithoutCompleteInfo, TimeSpan? timeout = default);
}
