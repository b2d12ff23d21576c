/*
 * Returns lists of ImpElement, ImpRecess, ImpRecessGeometry, ImpOpening and ImpOpeningStd database
 * models for a Stringer export, which protobuf-net serializes by tags 1 to 5. Each model type must
 * itself be serializable by protobuf-net for this result to serialize.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportStringerResult
    {
        [ProtoMember(1)]
        public List<ImpElement> ImpElements { get; set; }

        [ProtoMember(2)]
        public List<ImpRecess> ImpRecesses { get; set; }

        [ProtoMember(3)]
        public List<ImpRecessGeometry> ImpRecessGeometries { get; set; }

        [ProtoMember(4)]
        public List<ImpOpening> ImpOpenings { get; set; }

        [ProtoMember(5)]
        public List<ImpOpeningStd> ImpOpeningStds { get; set; }
    }
}
