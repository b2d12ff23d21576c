using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STYLE_PARAMETER_STD holding one named numeric parameter for an element
    /// type, keyed by Id alone. Unlike the other section tables it has no Section column, so a
    /// parameter belongs to a factory, project and element type rather than to a single section.
    /// Name and ParameterId are separate plain columns, and nothing here checks that they agree or
    /// that either one is unique.
    /// </summary>
    [Table("IMP_SECTION_STYLE_PARAMETER_STD")]
    public class ImpSectionStyleParameterStd
    {
        #region Db

        /// <summary>
        /// Factory (db.char(4))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Project (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// Element type (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("ELEMENT_TYPE"), StringLength(12)]
        public string ElementType { get; set; }

        /// <summary>
        /// Name of parameter (db.char(30)), (example of name: "h", height of beam)
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("NAME"), StringLength(30)]
        public string Name { get; set; }

        /// <summary>
        /// Parameter id (DWG based, db.int)
        /// </summary>
        [Column("PARAMETER_ID")]
        public int ParameterId { get; set; }

        /// <summary>
        /// Parameter value (db.double)
        /// </summary>
        [Column("PARAMETER_VALUE")]
        public double ParameterValue { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
