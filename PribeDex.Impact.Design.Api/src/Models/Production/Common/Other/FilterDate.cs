/*
 * Describes a date range in which each bound has its own enable flag next to a nullable date,
 * serialized by protobuf-net field numbers.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class FilterDate
    {
        [ProtoMember(1)]
        public bool IsUseFrom { get; set; }

        [ProtoMember(2)]
        public bool IsUseTo { get; set; }

        [ProtoMember(3)]
        public DateTime? From { get; set; }

        [ProtoMember(4)]
        public DateTime? To { get; set; }
    }
}
