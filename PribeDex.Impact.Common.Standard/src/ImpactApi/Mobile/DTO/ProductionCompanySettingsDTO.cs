  /*
   * Carries company-wide options for the mobile client. Each option, including the mandatory ECS
   * check and the delivery requirement for erection status, is an int code rather than a bool or
   * an enum.
   */
  using System.ComponentModel.DataAnnotations;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ProductionCompanySettingsDTO
      {
          public int StorageLocationOption { get; set; }
          public int ECSChecksMandatory { get; set; }
          public int ThreeStateElementControlStatus { get; set; }
          public int EcsMandatoryOrder { get; set; }
          public int IssueNamingMethod { get; set; }
          public int ErectionStatusRequiresDelivery { get; set; }
          public int ErrandMailNotification { get; set; }
      }
  }
