/*
 * Carries a drawing's specification data as five protobuf-net lists: spec groups, options, drawing
 * types, fields and ImpDrawingSpec rows.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DrawingSpecData
    {
        /// <summary>
        /// Every list starts empty, so a new instance, or one that protobuf-net deserializes after
        /// running this constructor, has an empty list rather than null where no rows were sent.
        /// </summary>
        public DrawingSpecData()
        {
            this.ImpSpecGrpStds = new List<ImpSpecGrpStd>();
            this.ImpSpecOptionsStds = new List<ImpSpecOptionsStd>();
            this.ImpSpecDrawingTypeStds = new List<ImpSpecDrawingTypeStd>();
            this.ImpSpecFieldStds = new List<ImpSpecFieldStd>();
            this.ImpDrawingSpecs = new List<ImpDrawingSpec>();
        }

        [ProtoMember(1)]
        public List<ImpSpecGrpStd> ImpSpecGrpStds { get; set; }

        [ProtoMember(2)]
        public List<ImpSpecOptionsStd> ImpSpecOptionsStds { get; set; }

        [ProtoMember(3)]
        public List<ImpSpecDrawingTypeStd> ImpSpecDrawingTypeStds { get; set; }
        
        [ProtoMember(4)]
        public List<ImpSpecFieldStd> ImpSpecFieldStds { get; set; }

        [ProtoMember(5)]
        public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }
    }
}
