  /*
   * Carries a company id and a list of factory ids. The constructor creates the list empty, so
   * callers can add ids without a null check.
   */
  using System.Collections.Generic;
  using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class ProductionDivisionInput
      {
          public ProductionDivisionInput()
          {
              ProductionFactoryIds = new List<int>();
          }

          /// <summary>
          /// The project company Id
          /// </summary>
          public int ProductionCompanyId { get; set; }

          public List<int> ProductionFactoryIds { get; set; }
      }
  }
