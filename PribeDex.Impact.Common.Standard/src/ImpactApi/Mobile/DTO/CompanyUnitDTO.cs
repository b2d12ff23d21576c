  /*
   * Holds one unit setting of a company: the parameter it covers, unit type and unit codes,
   * display precision and an optional symbol override.
   */
  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class CompanyUnitDTO
      {
          public CompanyUnitDTO() { }

          public int Parameter { get; set; }
          public int UnitType { get; set; }
          public int Unit { get; set; }
          public int Precision { get; set; }
          public string SymbolOverride { get; set; }
          public string Company { get; set; }
          public int Id { get; set; }
      }
  }
