/*
 * Maps a row of calc.UI_LOAD_CASE: a named load case with a description, a type and a dead load
 * setting, plus the UiLoad rows that refer to it.
 */
using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("UI_LOAD_CASE", Schema = "calc")]
      public partial class UiLoadCase
      {
          /// <summary>
          /// UiLoad starts as an empty set, and its entries link here through their nullable
          /// UiLoadCaseId.
          /// </summary>
          public UiLoadCase()
          {
              UiLoad = new HashSet<UiLoad>();
          }

          [Key]
          [Column("ID")]
          public int Id { get; set; }
          [Required]
          [Column("NAME")]
          [StringLength(32)]
          public string Name { get; set; }
          [Required]
          [Column("DESCRIPTION")]
          [StringLength(208)]
          public string Description { get; set; }
          [Column("TYPE")]
          public int Type { get; set; }
          /// <summary>
          /// IncludeDeadload is stored as an int rather than a bool.
          /// </summary>
          [Column("INCLUDE_DEADLOAD")]
          public int IncludeDeadload { get; set; }

          [InverseProperty("UiLoadCase")]
          public virtual ICollection<UiLoad> UiLoad { get; set; }
      }
  }
