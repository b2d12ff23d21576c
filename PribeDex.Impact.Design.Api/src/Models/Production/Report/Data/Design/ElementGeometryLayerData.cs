/*
 * Plain holder of per-layer geometry for one element, identified by factory, project and element
 * mark, where every measure comes as a triple for inner panel, outer panel and insulation. It
 * carries no ProtoContract attribute, unlike the report types around it, and nothing here computes
 * or checks the values.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    public class ElementGeometryLayerData {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }

        /// <summary>
        /// Numeric fields default to 0, so an unset layer reads the same as a layer measured at
        /// zero.
        /// </summary>
        public double ThicknessInnerPanel { get; set; }
        public double ThicknessOuterPanel { get; set; }
        public double ThicknessInsulation { get; set; }

        public string MaterialInnerPanel { get; set; }
        public string MaterialOuterPanel { get; set; }
        public string MaterialInsulation { get; set; }

        public double WeightInnerPanel { get; set; }
        public double WeightOuterPanel { get; set; }
        public double WeightInsulation { get; set; }

        public double AreaInnerPanel { get; set; }
        public double AreaOuterPanel { get; set; }
        public double AreaInsulation { get; set; }

        public double BoundingBoxAreaInnerPanel { get; set; }
        public double BoundingBoxAreaOuterPanel { get; set; }
        public double BoundingBoxAreaInsulation { get; set; }

        public double GrossAreaInnerPanel { get; set; }
        public double GrossAreaOuterPanel { get; set; }
        public double GrossAreaInsulation { get; set; }

        public double MassInnerPanel { get; set; }
        public double MassOuterPanel { get; set; }
        public double MassInsulation { get; set; }

        public double VolumeInnerPanel { get; set; }
        public double VolumeOuterPanel { get; set; }
        public double VolumeInsulation { get; set; }
    }
}
