/*
 * Maps one row of IMP_NAMED_SETTING: a titled setting stored as XML under a user, object type,
 * object name, scope and production company. The row is identified by Id alone, so nothing in this
 * class stops two rows sharing the same user, object and setting name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_NAMED_SETTING")]
    public class ImpNamedSetting
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("USERID")]
        [StringLength(100)]
        public string Userid { get; set; }
        [Column("OBJECT_TYPE")]
        public int ObjectType { get; set; }
        [Required]
        [Column("OBJECT_NAME")]
        [StringLength(100)]
        public string ObjectName { get; set; }
        [Column("SCOPE")]
        public int Scope { get; set; }
        [Required]
        [Column("SETTING_NAME")]
        [StringLength(50)]
        public string SettingName { get; set; }
        [Required]
        [Column("TITLE")]
        [StringLength(50)]
        public string Title { get; set; }
        /// <summary>
        /// IsDefault and IsGlobal are ints rather than bools, so this class does not limit them to
        /// two values.
        /// </summary>
        [Column("IS_DEFAULT")]
        public int IsDefault { get; set; }
        [Column("IS_GLOBAL")]
        public int IsGlobal { get; set; }
        /// <summary>
        /// Setting is a string in code but is declared with database column type xml. Because it is
        /// required, empty text fails validation.
        /// </summary>
        [Required]
        [Column("SETTING", TypeName = "xml")]
        public string Setting { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
