/*
 * Protobuf slab geometry: the ElementGeometry data plus an outline point list as member 14, which
 * both constructors start as an empty list rather than null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    [ProtoContract]
    public class SlabGeometry : ElementGeometry
    {
        public SlabGeometry()
        {
            Points = new List<GeometryPoint>();
        }

        public SlabGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
            Points = new List<GeometryPoint>();
        }

        /// <summary>
        /// Outline of the slab.
        /// </summary>
        [ProtoMember(14)]
        public List<GeometryPoint> Points { get; set; }
    }
}
