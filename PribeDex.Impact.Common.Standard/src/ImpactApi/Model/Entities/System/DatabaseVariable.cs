  /*
   * Maps a row of system.DATABASE_VARIABLE: a name key of up to 128 characters and a value string
   * of up to 32 characters.
   */
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.SystemEntities
  {
      [Table("DATABASE_VARIABLE", Schema = "system")]
      public partial class DatabaseVariable
      {
          [Key]
          [Column("NAME")]
          [StringLength(128)]
          public string Name { get; set; }
          [Column("VALUE")]
          [StringLength(32)]
          public string Value { get; set; }
      }
  }
