/*
 * Maps a row of system.MIGRATION_HISTORY, which records a version string, a migration index and a
 * date.
 */
using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.SystemEntities
  {
      [Table("MIGRATION_HISTORY", Schema = "system")]
      public partial class MigrationHistory
      {
          /// <summary>
          /// Both Version and MigrationIndex carry Key, so the two together form the row's
          /// identity.
          /// </summary>
          [Key]
          [Column("VERSION")]
          [StringLength(32)]
          public string Version { get; set; }
          [Key]
          [Column("MIGRATION_INDEX")]
          public int MigrationIndex { get; set; }
          [Column("DATE")]
          public DateTime Date { get; set; }
      }
  }
