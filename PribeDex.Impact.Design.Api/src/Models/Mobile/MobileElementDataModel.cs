/*
 * Holds where an element sits in the building model (building, floor, phase, elevation, crane),
 * together with a GUID string, a manual flag and four free-text remarks. It is serialized for
 * mobile clients through protobuf-net, and tags 1 to 11 are its wire identifiers, so they must not
 * be renumbered.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataModel
    {
        [ProtoMember(1)]
        public string Building { get; set; }
        [ProtoMember(2)]
        public int Floor { get; set; }
        [ProtoMember(3)]
        public string Phase { get; set; }        
        [ProtoMember(4)]
        public double ElevationZ { get; set; }
        [ProtoMember(5)]
        public bool Manual { get; set; }
        [ProtoMember(6)]
        public string GUID { get; set; }
        [ProtoMember(7)]
        public string Remark { get; set; }
        [ProtoMember(8)]
        public string Crane { get; set; }
        [ProtoMember(9)]
        public string Remark2 { get; set; }
        [ProtoMember(10)]
        public string Remark3 { get; set; }
        [ProtoMember(11)]
        public string Remark4 { get; set; }
    }
}
