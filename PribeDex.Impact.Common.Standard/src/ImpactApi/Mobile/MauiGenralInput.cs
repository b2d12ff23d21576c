  /*
   * Bundles the filters a mobile request sends: one factory id, an element type string, the
   * company id and a list of factory ids.
   */
  using System.Collections.Generic;
  using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class MauiGenralInput
      {
          public MauiGenralInput() { }

          /// <summary>
          /// The factory Id
          /// </summary>
          public int ProductionFactory { get; set; }

          public string ElementType { get; set; }

          /// <summary>
          /// The project company Id
          /// </summary>
          public int ProductionCompanyId { get; set; }

          /// <summary>
          /// The constructor does not create this list, so it stays null unless the caller sets it.
          /// </summary>
          public List<int> ProductionFactoryIds { get; set; }
      }
  }
