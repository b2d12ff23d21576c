  /*
   * Carries one production factory of a company together with its named settings, each an
   * ImpProductionFactorySettingDTO that also holds a ProductionFactoryId. The constructor sets
   * every string to empty and every integer to zero, and it creates the settings collection empty,
   * so a caller can read it or add to it at once.
   */
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ImpProductionFactoryDTO
      {
          public ImpProductionFactoryDTO()
          {
              ProductionCompanyId = 0;
              ProductionFactoryId = 0;
              Name = "";
              ExternalName = "";
              Description = "";
              MainAddressId = 0;
              InvoiceAddressId = 0;
              PickupAddressId = 0;
              CeCode = "";
              TransportCode = "";
              TransportGanCode = "";
              Text1 = "";
              Text2 = "";
              Text3 = "";
              Text4 = "";

              // A List is created even though the property is typed ICollection, so Add works on a
              // new instance with no extra setup.
              ImpProductionFactorySettings = new List<ImpProductionFactorySettingDTO>();
          }

          public int ProductionCompanyId { get; set; }
          public int ProductionFactoryId { get; set; }
          public string Name { get; set; }
          public string ExternalName { get; set; }
          public string Description { get; set; }
          /// <summary>
          /// The three address fields hold ids only, and each starts at zero on a new instance.
          /// </summary>
          public int MainAddressId { get; set; }
          public int InvoiceAddressId { get; set; }
          public int PickupAddressId { get; set; }
          public string CeCode { get; set; }
          public string TransportCode { get; set; }
          public string TransportGanCode { get; set; }
          public string Text1 { get; set; }
          public string Text2 { get; set; }
          public string Text3 { get; set; }
          public string Text4 { get; set; }

          public int Id { get; set; }

          public virtual ICollection<ImpProductionFactorySettingDTO> ImpProductionFactorySettings { get; set; }
      }
  }
