  /*
   * Maps an integer key to a list of ProjectModelMTO entries. The dictionary is null until a
   * caller assigns it.
   */
  using System.Collections.Generic;
  using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class ProductionFactoryProjectsResult
      {
          public Dictionary<int, List<ProjectModelMTO>> ProductionFactoryProjects { get; set; }
      }
  }
