/*
 * Reports an element's erection status and optional erection date for a project and standard as a
 * protobuf-net message. A null ErectionDate is omitted from the payload and reads back as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileErectionData
    {
        [ProtoMember(1)]
        public string Standard { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int ElementId { get; set; }
        [ProtoMember(4)]
        public ErectionStatus ErectionStatus { get; set; }
        [ProtoMember(5)]
        public DateTime? ErectionDate { get; set; }
    }
}
