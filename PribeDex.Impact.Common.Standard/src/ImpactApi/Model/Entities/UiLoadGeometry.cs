  /*
   * Maps a row of calc.UI_LOAD_GEOMETRY: one point X, Y, Z with values Fx, Fy, Fz. The row belongs
   * to one UiLoad through UiLoadId.
   */
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("UI_LOAD_GEOMETRY", Schema = "calc")]
      public partial class UiLoadGeometry
      {
          [Key]
          [Column("ID")]
          public int Id { get; set; }
          [Column("UI_LOAD_ID")]
          public int UiLoadId { get; set; }
          /// <summary>
          /// X, Y and Z have no Column attribute, so by convention they map to columns named after
          /// the properties.
          /// </summary>
          public double X { get; set; }
          public double Y { get; set; }
          public double Z { get; set; }
          [Column("FX")]
          public double Fx { get; set; }
          [Column("FY")]
          public double Fy { get; set; }
          [Column("FZ")]
          public double Fz { get; set; }

          [ForeignKey("UiLoadId")]
          [InverseProperty("UiLoadGeometry")]
          public virtual UiLoad UiLoad { get; set; }
      }
  }
