/*
 * Describes a project as seen from production, for protobuf-net transfer. It holds the project's
 * names, division and factories, an element count and id status, a start date, a storage location,
 * and totals for cost, gross and net area, mass, time and bounding box area.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProductionProjectData
	{
        [ProtoMember(1)]
        public string Description { get; set; }
        [ProtoMember(2)]
		public string DivisionName { get; set; }
        [ProtoMember(3)]
        public int ElementCount { get; set; }
        [ProtoMember(4)]
        public int ElementIdStatus { get; set; }
        [ProtoMember(5)]
        public string Factory { get; set; }
        [ProtoMember(6)]
        public string Name { get; set; }
        [ProtoMember(7)]
        public string ProductionFactory { get; set; }
        [ProtoMember(8)]
        public string Project { get; set; }
        /// <summary>
        /// ProjectEx nests another type under tag 9, so protobuf-net must be able to serialize
        /// RecProjectEx for this class to serialize.
        /// </summary>
        [ProtoMember(9)]
        public RecProjectEx ProjectEx { get; set; }
        /// <summary>
        /// StartDate is nullable; when it is null, protobuf-net writes nothing for it and it reads
        /// back as null.
        /// </summary>
        [ProtoMember(10)]
        public DateTime? StartDate { get; set; }
        [ProtoMember(11)]
        public string StorageLocation { get; set; }
        [ProtoMember(12)]
        public double TotalCost { get; set; }
        [ProtoMember(13)]
        public double TotalGrossArea { get; set; }
        [ProtoMember(14)]
        public double TotalMass { get; set; }
        [ProtoMember(15)]
        public double TotalNetArea { get; set; }
        [ProtoMember(16)]
        public double TotalTime { get; set; }
        /// <summary>
        /// TotalBoundingBoxArea takes tag 17 even though it sits with the other totals; the tags,
        /// not positions, decide which field each value fills.
        /// </summary>
        [ProtoMember(17)]
        public double TotalBoundingBoxArea { get; set; }
	}
}
