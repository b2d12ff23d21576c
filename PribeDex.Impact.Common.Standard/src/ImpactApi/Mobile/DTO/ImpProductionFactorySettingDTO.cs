  /*
   * Holds one named setting of a production factory as a pair of strings. The constructor starts
   * both strings empty and the factory id at zero.
   */
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ImpProductionFactorySettingDTO
      {
          public ImpProductionFactorySettingDTO()
          {
              ProductionFactoryId = 0;
              SettingName = "";
              SettingValue = "";
          }

          public int Id { get; set; }
          public int ProductionFactoryId { get; set; }
          public string SettingName { get; set; }
          public string SettingValue { get; set; }
      }
  }
