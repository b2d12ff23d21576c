  /*
   * Describes one storage location of a factory and offers a method that copies another instance's
   * fields into this one.
   */
  using System.ComponentModel.DataAnnotations;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class StorageLocationDTO
      {
          /// <summary>
          /// An ordinary void method, not a constructor: it overwrites all seven properties of this
          /// instance with those of other. A null other throws NullReferenceException.
          /// </summary>
          public void StorageLoactionDTO(StorageLocationDTO other)
          {
              this.ProductionCompanyId = other.ProductionCompanyId;
              this.ProductionFactoryId = other.ProductionFactoryId;
              this.StockId = other.StockId;
              this.Name = other.Name;
              this.StockType = other.StockType;
              this.Description = other.Description;
              this.Location = other.Location;
          }

          public string Description { get; set; }
          public string Location { get; set; }
          public string Name { get; set; }
          public int ProductionCompanyId { get; set; }
          public int ProductionFactoryId { get; set; }
          public int StockId { get; set; }
          public int StockType { get; set; }
      }
  }
