using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    /// <summary>
    /// Geometry of an element built from a section style (prestressed slab, hollow core, column,
    /// beam). Points is the section outline.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(BeamGeometry))]
    public class SectionGeometry : ElementGeometry
    {
        public SectionGeometry()
        {
            Points = new List<GeometryPoint>();
        }

        /// <summary>
        /// Points starts as a new empty list and is never copied from the base geometry.
        /// </summary>
        public SectionGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
            Points = new List<GeometryPoint>();
        }

        [ProtoMember(14)]
        public List<GeometryPoint> Points { get; set; }
    }
}
