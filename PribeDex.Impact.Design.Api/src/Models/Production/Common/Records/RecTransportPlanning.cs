/*
 * Holds one transport-planning row for an element as plain settable properties that protobuf-net
 * serializes by tag number. Instances come from the empty constructor or from the copy
 * constructor, which duplicates each property. Equals, the == and != operators and GetHashCode all
 * use the same seventeen properties, so different objects holding identical values act as one key
 * in dictionaries and hash sets. Nothing is validated or derived: unset strings stay null and
 * unset numbers stay zero.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Each ProtoMember number is the tag written to the stream, and stored data is matched to
    /// properties by that tag. Renumbering or reusing a tag sends old values into the wrong
    /// property. A new tag leaves older payloads readable, with that property left at its default.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class RecTransportPlanning : IEquatable<RecTransportPlanning?>
    {
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int CompanyTransportId { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int TransportVehicleId { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public int StackId { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int StackSequenceNo { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public double StackY { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public double StackZ { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public double StackRotation { get; set; }

        /// <summary>
        /// StackX has tag 11 even though it is declared after StackRotation. The tag, not the
        /// declaration order, fixes its place on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public double StackX { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public string ElementSideOut { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public int RackSide { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public int IsReported1 { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int IsReported2 { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public int ErrandId { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public int TransportPhaseId { get; set; }

        public RecTransportPlanning()
        {
        }

        /// <summary>
        /// Numbers are values and strings are immutable, so the copy shares no mutable state with
        /// other. A null other throws NullReferenceException at the first property read.
        /// </summary>
        public RecTransportPlanning(RecTransportPlanning other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            CompanyTransportId = other.CompanyTransportId;
            TransportVehicleId = other.TransportVehicleId;
            StackId = other.StackId;
            StackSequenceNo = other.StackSequenceNo;
            StackY = other.StackY;
            StackZ = other.StackZ;
            StackRotation = other.StackRotation;
            StackX = other.StackX;
            ElementSideOut = other.ElementSideOut;
            RackSide = other.RackSide;
            IsReported1 = other.IsReported1;
            IsReported2 = other.IsReported2;
            ErrandId = other.ErrandId;
            TransportPhaseId = other.TransportPhaseId;
        }

        /// <summary>
        /// Both null gives true, and only left null gives false. Otherwise Equals decides, and it
        /// returns false for a null right. Testing with 'is null' keeps this operator from calling
        /// itself.
        /// </summary>
        public static bool operator ==(RecTransportPlanning? left, RecTransportPlanning? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportPlanning? left, RecTransportPlanning? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Returns false at the first differing property. Strings compare ordinally and
        /// case-sensitively, with two nulls counted as equal, so Factory "A1" and "a1" differ.
        /// Doubles must match exactly, so a StackX of 1.0 against 1.0000001 is unequal.
        /// </summary>
        public bool Equals(RecTransportPlanning? other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementId != other.ElementId) return false;
            if (CompanyTransportId != other.CompanyTransportId) return false;
            if (TransportVehicleId != other.TransportVehicleId) return false;
            if (StackId != other.StackId) return false;
            if (StackSequenceNo != other.StackSequenceNo) return false;
            if (StackY != other.StackY) return false;
            if (StackZ != other.StackZ) return false;
            if (StackRotation != other.StackRotation) return false;
            if (StackX != other.StackX) return false;
            if (ElementSideOut != other.ElementSideOut) return false;
            if (RackSide != other.RackSide) return false;
            if (IsReported1 != other.IsReported1) return false;
            if (IsReported2 != other.IsReported2) return false;
            if (ErrandId != other.ErrandId) return false;
            if (TransportPhaseId != other.TransportPhaseId) return false;
            return true;
        }
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportPlanning) && Equals(obj as RecTransportPlanning);
        }
        /// <summary>
        /// Hashes exactly the properties that Equals compares, so equal records always hash alike.
        /// Each step multiplies by 31 and adds the next field, and a null string adds 0. For
        /// example, a null Factory leaves 17 * 31 = 527 after the first step. The unchecked block
        /// lets later steps wrap silently on overflow, even in a checked build.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + CompanyTransportId;
                hash = hash * 31 + TransportVehicleId;
                hash = hash * 31 + StackId;
                hash = hash * 31 + StackSequenceNo;
                hash = hash * 31 + StackY.GetHashCode();
                hash = hash * 31 + StackZ.GetHashCode();
                hash = hash * 31 + StackRotation.GetHashCode();
                hash = hash * 31 + StackX.GetHashCode();
                hash = hash * 31 + (ElementSideOut?.GetHashCode() ?? 0);
                hash = hash * 31 + RackSide;
                hash = hash * 31 + IsReported1;
                hash = hash * 31 + IsReported2;
                hash = hash * 31 + ErrandId;
                hash = hash * 31 + TransportPhaseId;
                return hash;
            }
        }

    }
}
