/*
 * Maps a row of timeVis.CUSTOM_ACTIVITY: an activity tied to a factory and project, with a title,
 * a category and a description. The row also holds optional start and end dates, building, floor,
 * phase and element type values, a color index, its creator and a type code.
 */
using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("CUSTOM_ACTIVITY", Schema = "timeVis")]
      public partial class TimeVisualizationCustomActivity
      {
          /// <summary>
          /// Factory, Project and Title all carry Key, so together they identify an activity, and
          /// the same title may repeat under another project.
          /// </summary>
          [Key]
          [Column("FACTORY")]
          [StringLength(4)]
          public string Factory { get; set; }
          [Key]
          [Column("PROJECT")]
          [StringLength(12)]
          public string Project { get; set; }
          [Key]
          [Column("TITLE")]
          [StringLength(100)]
          public string Title { get; set; }
          [Required]
          [Column("CATEGORY")]
          [StringLength(100)]
          public string Category { get; set; }
          [Required]
          [Column("DESCRIPTION")]
          [StringLength(250)]
          public string Description { get; set; }
          /// <summary>
          /// Both dates are nullable datetime columns, so an activity may lack a start, an end or
          /// both.
          /// </summary>
          [Column("START_DATE", TypeName = "datetime")]
          public DateTime? StartDate { get; set; }
          [Column("END_DATE", TypeName = "datetime")]
          public DateTime? EndDate { get; set; }
          [Required]
          [Column("BUILDING")]
          [StringLength(30)]
          public string Building { get; set; }
          /// <summary>
          /// FloorId is nullable, while Building and Phase are required strings.
          /// </summary>
          [Column("FLOOR_ID")]
          public int? FloorId { get; set; }
          [Required]
          [Column("PHASE")]
          [StringLength(30)]
          public string Phase { get; set; }
          [Column("COLORINDEX")]
          [StringLength(256)]
          public string ColorIndex { get; set; }
          [Required]
          [Column("ELEMENT_TYPE")]
          [StringLength(12)]
          public string ElementType { get; set; }
          [Required]
          [Column("CREATED_BY")]
          [StringLength(256)]
          public string CreatedBy { get; set; }
          /// <summary>
          /// ProductionFactoryId has no Required attribute, but as a non-nullable int it always
          /// holds a value, zero by default.
          /// </summary>
          [Column("PRODUCTION_FACTORY_ID")]
          public int ProductionFactoryId { get; set; }

          [Required]
          [Column("TYPE")]
          public int Type { get; set; }
      }
  }
