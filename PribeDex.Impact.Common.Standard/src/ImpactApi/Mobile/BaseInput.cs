namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      /// <summary>
      /// Base class for inputs scoped to a production company.
      /// </summary>
      public class BaseInput
      {
          public BaseInput() { }

          /// <summary>
          /// The project company Id
          /// </summary>
          public int ProductionCompanyId { get; set; }
      }
  }
