/*
 * Maps one IMP_CIM_GEOMETRY_STD row: a numbered point with X, Y, bulge and visibility values for a
 * cim within a factory and project.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CIM_GEOMETRY_STD")]
    public class ImpCimGeometryStd
    {
        [Column("FACTORY"), Required, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Required, StringLength(12)]
        public string Project { get; set; }
        [Column("CIM"), Required, StringLength(30)]
        public string Cim { get; set; }
        /// <summary>
        /// Only ID is the key, so nothing in this entity stops two rows from sharing the same point
        /// number for one cim.
        /// </summary>
        [Column("POINT_NBR")]
        public int PointNbr { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("BULGE")]
        public double Bulge { get; set; }
        [Column("VISIBLE")]
        public int Visible { get; set; }
        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
