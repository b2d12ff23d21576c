/*
 * Stores one token row in IMP_USER_TOKEN, identified by Key together with TokenType. It holds the
 * token's subject, client, JSON payload in a text column, and expiry. Properties without [Column]
 * use their own names as column names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_TOKEN")]
    public class ImpUserToken
    {
        [Key]
        [StringLength(128)]
        public string Key { get; set; }
        [Key]
        public int TokenType { get; set; }
        [Required]
        [StringLength(200)]
        public string SubjectId { get; set; }
        [Required]
        [StringLength(200)]
        public string ClientId { get; set; }
        [Required]
        [Column(TypeName = "text")]
        public string JsonCode { get; set; }
        public DateTimeOffset Expiry { get; set; }
    }
}
