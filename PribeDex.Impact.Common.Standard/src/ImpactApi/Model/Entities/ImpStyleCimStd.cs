/*
 * Maps one row of IMP_STYLE_CIM_STD. For each factory, project, element type, style and integer
 * CIM ID it holds a label with unit type, count, precision, rounding and element part values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STYLE_CIM_STD")]
	public class ImpStyleCimStd
	{
		[Key]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory { get; set; }
		[Key]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project { get; set; }
		[Key]
		[Column("ELEMENT_TYPE")]
		[StringLength(12)]
		public string ElementType { get; set; }
		[Key]
		[Column("STYLE")]
		[StringLength(30)]
		public string Style { get; set; }
		[Key]
		[Column("CIM_ID")]
		public int CimId { get; set; }
		/// <summary>
		/// Unlike the key strings, Cim has no Required attribute, so null passes validation and
		/// only its 30-character cap is checked.
		/// </summary>
		[Column("CIM")]
		[StringLength(30)]
		public string Cim { get; set; }
		[Column("UNIT_TYPE")]
		public int UnitType { get; set; }
		[Column("NBR_OF")]
		public double NbrOf { get; set; }
		[Column("PRECISION")]
		public int Precision { get; set; }
		[Column("ROUNDING")]
		public int Rounding { get; set; }
		[Column("ELEMENT_PART")]
		public int ElementPart { get; set; }
	}
}
