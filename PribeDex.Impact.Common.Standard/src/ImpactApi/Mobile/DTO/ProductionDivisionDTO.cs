  /*
   * Describes one production division of a factory. FormTypes has no initializer, so it is null
   * until a caller assigns a list.
   */
  using System.Collections.Generic;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ProductionDivisionDTO
      {
          public int DivisionId { get; set; }
          public int ProductionFactoryId { get; set; }
          public string Name { get; set; }
          public string Description { get; set; }
          public List<int> FormTypes { get; set; }
          public int DivisionType { get; set; }
          public int ProductionCompanyId { get; set; }
      }
  }
