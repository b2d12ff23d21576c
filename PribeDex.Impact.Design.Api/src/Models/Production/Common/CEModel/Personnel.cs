/*
 * Holds one labour cost row, tied to a factory, project, price list and element group, in
 * protobuf-net form.
 */
using ProtoBuf;
using System.Diagnostics;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    [ProtoContract]
    public class Personnel
    {
        [ProtoMember(1)]
        public double Cost { get; set; }
        [ProtoMember(2)]
        public string Factory { get; set; }
        [ProtoMember(3)]
        public string LabourName { get; set; }
        /// <summary>
        /// A bare int with no range check here, so any value passes through serialization
        /// unchanged.
        /// </summary>
        [ProtoMember(4)]
        public int LabourType { get; set; }
        [ProtoMember(5)]
        public int PricelistId { get; set; }
        [ProtoMember(6)]
        public string Project { get; set; }
        [ProtoMember(7)]
        public string ElementGroup { get; set; }     
    }
}
