/*
 * Describes a capacity entry for a production division over an optional date window, as a
 * protobuf-net contract. It holds an id, company and division ids, an ordering value, a type code,
 * display text and a numeric Capacity.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionDivisionCapacity
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public int ProductionDivisionStdId { get; set; }

        [ProtoMember(4)]
        public int Order { get; set; }

        [ProtoMember(5)]
        public int Type { get; set; }

        [ProtoMember(6)]
        public string Color { get; set; }

        /// <summary>
        /// StartDate and EndDate may each be null. Nothing here requires StartDate to come before
        /// EndDate or Capacity to be positive.
        /// </summary>
        [ProtoMember(7)]
        public DateTime? StartDate { get; set; }

        [ProtoMember(8)]
        public DateTime? EndDate { get; set; }

        [ProtoMember(9)]
        public double Capacity { get; set; }
        [ProtoMember(10)]
        public string Name { get; set; }

        [ProtoMember(11)]
        public string Description { get; set; }

        [ProtoMember(12)]
        public string Parameters { get; set; }

        [ProtoMember(13)]
        public string Product { get; set; }
    }
}
