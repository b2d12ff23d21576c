/*
 * Protobuf result of a Niss export: a factory and project header over a list of pairs, each
 * holding bottom and top strand data for one element mark. The constructor creates the list, so a
 * new result holds an empty list rather than null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Niss
{
    [ProtoContract]
    public class ExportNissResult
    {
        public ExportNissResult()
        {
            ExportNissItems = new List<ExportNissItemDisplayPair>();
        }

        [ProtoMember(1)]
        public List<ExportNissItemDisplayPair> ExportNissItems { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }
    }

    [ProtoContract]
    public class ExportNissItemDisplay
    {
        [ProtoMember(1)]
        public double StrandDimension { get; set; }
        [ProtoMember(2)]
        public int StrandNumberOf { get; set; }
        /// <summary>
        /// ElementMarks and Total have no ProtoMember, so protobuf does not carry them; after a
        /// round trip they come back as null and 0.
        /// </summary>
        public string ElementMarks { get; set; }
        public int Total { get; set; }
    }

    [ProtoContract]
    public class ExportNissItemDisplayPair
    {
        /// <summary>
        /// Bottom and Top are public fields rather than properties; protobuf-net still serializes
        /// them as tags 1 and 2 through their ProtoMember attributes.
        /// </summary>
        [ProtoMember(1)]
        public ExportNissItemDisplay Bottom;
        [ProtoMember(2)]
        public ExportNissItemDisplay Top;
        [ProtoMember(3)]
        public int ElementHeight { get; set; }
        [ProtoMember(4)]
        public int ElementLength { get; set; }
        [ProtoMember(5)]
        public string ElementMark { get; set; }
        [ProtoMember(6)]
        public int NumberOfElements { get; set; }
    }
}
