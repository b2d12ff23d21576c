/*
 * One point belonging to a recess, with its own id, the recess id, X and Y coordinates and a Bulge
 * value, sent with protobuf-net.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class RecessPoint {
        [ProtoMember(1)]
		public double Bulge { get; set; }
        [ProtoMember(2)]
		public int PointId { get; set; }
        [ProtoMember(3)]
		public int RecessId { get; set; }
        [ProtoMember(4)]
		public double X { get; set; }
        [ProtoMember(5)]
		public double Y { get; set; }
	}
}
