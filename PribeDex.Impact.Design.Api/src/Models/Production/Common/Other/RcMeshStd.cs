/*
 * Describes a standard reinforcement mesh record for protobuf-net transfer. It has audit fields
 * for who created or changed it and when, a name, description, factory and project, and a mass. It
 * holds four MeshF values and an integer MeshType. The longitudinal and transverse directions each
 * get their own diameter, quality text and spacing.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class RcMeshStd {
        [ProtoMember(1)]
		public string ChangedBy { get; set; }
        [ProtoMember(2)]
		public DateTime? ChangedDate { get; set; }
        [ProtoMember(3)]
        public string CreatedBy { get; set; }
        [ProtoMember(4)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(5)]
		public string Description { get; set; }
        [ProtoMember(6)]
		public string Factory { get; set; }
        [ProtoMember(7)]
		public double Mass { get; set; }
        /// <summary>
        /// MeshF1 to MeshF4 are four independent doubles on consecutive tags 8 to 11; nothing here
        /// relates them to each other.
        /// </summary>
        [ProtoMember(8)]
		public double MeshF1 { get; set; }
        [ProtoMember(9)]
		public double MeshF2 { get; set; }
        [ProtoMember(10)]
        public double MeshF3 { get; set; }
        [ProtoMember(11)]
		public double MeshF4 { get; set; }
        [ProtoMember(12)]
		public double MeshLongitudinalDiameter { get; set; }
        [ProtoMember(13)]
		public string MeshLongitudinalQuality { get; set; }
        [ProtoMember(14)]
		public double MeshLongitudinalSpacing { get; set; }
        [ProtoMember(15)]
		public double MeshTransverseDiameter { get; set; }
        [ProtoMember(16)]
		public string MeshTransverseQuality { get; set; }
        [ProtoMember(17)]
		public double MeshTransverseSpacing { get; set; }
        [ProtoMember(18)]
		public int MeshType { get; set; }
        [ProtoMember(19)]
		public string Name { get; set; }
        [ProtoMember(20)]
		public string Project { get; set; }
    }
}
