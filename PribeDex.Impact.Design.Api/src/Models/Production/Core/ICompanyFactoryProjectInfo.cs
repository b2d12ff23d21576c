/*
 * Contract for anything that accepts a new CurrentProject through UpdateCurrentProject.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Production.Core
{
  public interface ICompanyFactoryProjectInfo
  {
    void UpdateCurrentProject(CurrentProject currentProject);
  }
}
