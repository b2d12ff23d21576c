/*
 * Maps a row of calc.UI_LOAD: a load tied to a floor id, with a type and a direction. It may be
 * grouped under a load case and owns its Load rows and geometry points.
 */
using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("UI_LOAD", Schema = "calc")]
      public partial class UiLoad
      {
          /// <summary>
          /// Both child collections start as empty sets, so children can be attached before the
          /// first save.
          /// </summary>
          public UiLoad()
          {
              Load = new HashSet<Load>();
              UiLoadGeometry = new HashSet<UiLoadGeometry>();
          }

          [Key]
          [Column("ID")]
          public int Id { get; set; }
          /// <summary>
          /// This key is nullable, so a load may exist with no UiLoadCase. FloorId, by contrast, is
          /// a non-nullable int.
          /// </summary>
          [Column("UI_LOAD_CASE_ID")]
          public int? UiLoadCaseId { get; set; }
          [Column("FLOOR_ID")]
          public int FloorId { get; set; }
          [Column("TYPE")]
          public int Type { get; set; }
          [Column("DIRECTION")]
          public int Direction { get; set; }

          [ForeignKey("UiLoadCaseId")]
          [InverseProperty("UiLoad")]
          public virtual UiLoadCase UiLoadCase { get; set; }
          [InverseProperty("UiLoad")]
          public virtual ICollection<Load> Load { get; set; }
          [InverseProperty("UiLoad")]
          public virtual ICollection<UiLoadGeometry> UiLoadGeometry { get; set; }
      }
  }
