/*
 * Summarizes a project for a listing: identity, type and status codes, creation date, cost and
 * time, and counts of elements, element marks, and elements ready for production, produced and
 * delivered. It also carries a color string, all sent with protobuf-net.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectModelData
    {
        [ProtoMember(1)]
		public double Cost { get; set; }
        [ProtoMember(2)]
		public DateTime? CreatedDate { get; set; }
        [ProtoMember(3)]
		public int Delivered { get; set; }
        [ProtoMember(4)]
		public string Description { get; set; }
        [ProtoMember(5)]
		public int ElementCount { get; set; }
        /// <summary>
        /// ElementMarks is an int count, not the mark text.
        /// </summary>
        [ProtoMember(6)]
		public int ElementMarks { get; set; }
        [ProtoMember(7)]
		public string Factory { get; set; }
        [ProtoMember(8)]
		public string Name { get; set; }
        [ProtoMember(9)]
		public int Produced { get; set; }
        [ProtoMember(10)]
		public string Project { get; set; }
        [ProtoMember(11)]
		public int ReadyForProduction { get; set; }
        [ProtoMember(12)]
		public int Status { get; set; }
        [ProtoMember(13)]
		public double Time { get; set; }
        [ProtoMember(14)]
		public int Type { get; set; }
        [ProtoMember(15)] 
		public string ProjectColor { get; set; }
	}
}
