  /*
   * Maps one link row in timeVis.FILTER_PROJECT between a saved filter and a project, with a
   * LastUsed integer.
   */
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
  {
      [Table("FILTER_PROJECT", Schema = "timeVis")]
      public partial class TimeVisualizationFilterProject
      {
          public TimeVisualizationFilterProject()
          {
          }

          [Key]
          [Column("ID")]
          public int Id { get; set; }
          [Column("FILTER_ID")]
          public int FilterId { get; set; }
          [Column("PROJECT_ID")]
          public int ProjectId { get; set; }
          [Column("LAST_USED")]
          public int LastUsed { get; set; }

          /// <summary>
          /// FilterId and ProjectId are the foreign keys for the two navigations. The project side
          /// pairs with a property named TimeVisualizationFilterProject on ImpProject.
          /// </summary>
          [ForeignKey("FilterId")]
          [InverseProperty("FilterProjects")]
          public virtual TimeVisualizationFilter TimeVisualizationFilter { get; set; }
          [ForeignKey("ProjectId")]
          [InverseProperty("TimeVisualizationFilterProject")]
          public virtual ImpProject Project { get; set; }
      }
  }
