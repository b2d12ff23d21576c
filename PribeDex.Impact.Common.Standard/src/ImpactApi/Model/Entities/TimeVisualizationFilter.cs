/*
 * Maps a saved time-visualization filter in timeVis.FILTER and the projects linked to it. IsShared
 * and the Use columns are ints, not bools. The five sort options are strings of up to 30
 * characters. The Selected columns are strings with no length limit set here. Each FilterProjects
 * entry links back through its TimeVisualizationFilter property and its FilterId.
 */
using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("FILTER", Schema = "timeVis")]
      public partial class TimeVisualizationFilter
      {
          /// <summary>
          /// FilterProjects starts as an empty HashSet, so code can add linked projects to a new
          /// filter without a null check.
          /// </summary>
          public TimeVisualizationFilter()
          {
              FilterProjects = new HashSet<TimeVisualizationFilterProject>();
          }

          [Key]
          [Column("ID")]
          public int Id { get; set; }
          [Required]
          [Column("NAME")]
          [StringLength(30)]
          public string Name { get; set; }
          [Column("IS_SHARED")]
          public int IsShared { get; set; }
          [Column("USE_PLAN_DRAWING_DATE")]
          public int UsePlanDrawingDate { get; set; }
          [Column("USE_PLANNED_PRODUCTION_DATE")]
          public int UsePlannedProductionDate { get; set; }
          [Column("USE_PLANNED_STORAGE_DATE")]
          public int UsePlannedStorageDate { get; set; }
          [Column("USE_PLANNED_DELIVERY_DATE")]
          public int UsePlannedDeliveryDate { get; set; }
          [Column("USE_PLANNED_ERECTION_DATE")]
          public int UsePlannedErectionDate { get; set; }
          [Column("USE_CUSTOM_ACTIVITIES")]
          public int UseCustomActivities { get; set; }
          [Column("SORT_OPTION_A")]
          [StringLength(30)]
          public string SortOptionA { get; set; }
          [Column("SORT_OPTION_B")]
          [StringLength(30)]
          public string SortOptionB { get; set; }
          [Column("SORT_OPTION_C")]
          [StringLength(30)]
          public string SortOptionC { get; set; }
          [Column("SORT_OPTION_D")]
          [StringLength(30)]
          public string SortOptionD { get; set; }
          [Column("SORT_OPTION_E")]
          [StringLength(30)]
          public string SortOptionE { get; set; }
          [Column("SELECTED_BUILDING")]
          public string SelectedBuilding { get; set; }
          [Column("SELECTED_FLOOR")]
          public string SelectedFloor { get; set; }
          [Column("SELECTED_PHASE")]
          public string SelectedPhase { get; set; }
          [Column("SELECTED_FACTORY")]
          public string SelectedFactory { get; set; }
          [Column("SELECTED_ELEMENT_TYPE")]
          public string SelectedElementType { get; set; }
          /// <summary>
          /// Created and Changed are nullable, but CreatedBy and ChangedBy are Required, so both
          /// names must be set while the dates may stay null.
          /// </summary>
          [Column("CREATED", TypeName = "datetime")]
          public DateTime? Created { get; set; }
          [Required]
          [Column("CREATED_BY")]
          public string CreatedBy { get; set; }
          [Column("CHANGED", TypeName = "datetime")]
          public DateTime? Changed { get; set; }
          [Required]
          [Column("CHANGED_BY")]
          public string ChangedBy { get; set; }
          [Column("CRITERIA_TO_REMOVE")]
          public int CriteriaToRemove { get; set; }

          /// <summary>
          /// InverseProperty pairs this collection with
          /// TimeVisualizationFilterProject.TimeVisualizationFilter, whose foreign key is FilterId.
          /// The two sides therefore form one relationship rather than two.
          /// </summary>
          [InverseProperty("TimeVisualizationFilter")]
          public virtual ICollection<TimeVisualizationFilterProject> FilterProjects { get; set; }
      }
  }
