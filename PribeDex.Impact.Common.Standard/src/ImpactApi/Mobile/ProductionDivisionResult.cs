  /*
   * Returns a list of production divisions. The list has no initializer and is null until
   * assigned.
   */
  using System.Collections.Generic;
  using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class ProductionDivisionResult
      {
          public List<ProductionDivisionDTO> ProductionDivisions { get; set; }
      }
  }
