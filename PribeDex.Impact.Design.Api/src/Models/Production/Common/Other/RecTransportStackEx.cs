/*
 * Holds one transport stack as a protobuf-net contract: which company, vehicle and division it
 * belongs to, plus its position, rotation, size limits and element count. The two copy
 * constructors fill every property from another instance of this class or from a VehicleStack,
 * except that the VehicleStack path leaves PlannedStockId unset. Equality is value-based over a
 * fixed subset of properties. The == and != operators, Equals(object) and GetHashCode all route
 * through the typed Equals or use fields it also checks, so equal instances hash alike and can
 * serve as dictionary keys.
 */
using System;
using System.ComponentModel;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Each property carries a fixed protobuf tag from 1 to 22, and the wire format depends on
    /// those numbers rather than on property names. Renumbering or reusing a tag makes previously
    /// serialized data decode into the wrong properties.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class RecTransportStackEx : IEquatable<RecTransportStackEx>
    {
        #region Constructor(s) and Destructor

        /// <summary>
        /// Leaves every property at its default: 0 for ints, 0.0 for doubles and null for the two
        /// strings. This gives a serializer an empty instance it can fill.
        /// </summary>
        public RecTransportStackEx()
        { }

        /// <summary>
        /// Copies all 22 properties one by one, so the new instance equals the source and has the
        /// same hash code. A null argument throws NullReferenceException on the first member
        /// access.
        /// </summary>
        public RecTransportStackEx(RecTransportStackEx other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.CompanyTransportId = other.CompanyTransportId;
            this.VehicleId = other.VehicleId;
            this.TransportVehicleId = other.TransportVehicleId;
            this.DivisionId = other.DivisionId;

            this.StackId = other.StackId;
            this.StackNo = other.StackNo;
            this.StorageLocation = other.StorageLocation;
            this.StackStatus = other.StackStatus;
            this.StackX = other.StackX;
            this.StackY = other.StackY;
            this.StackZ = other.StackZ;
            this.StackRotation = other.StackRotation;
            this.Description = other.Description;
            this.StackType = other.StackType;
            this.StackPosition = other.StackPosition;
            this.MaxLength = other.MaxLength;
            this.MaxWidth = other.MaxWidth;
            this.MaxHeight = other.MaxHeight;
            this.MaxMass = other.MaxMass;
            this.ElementCount = other.ElementCount;
            this.PlannedStockId = other.PlannedStockId;
        }

        /// <summary>
        /// Takes the same properties from a VehicleStack, except PlannedStockId, which VehicleStack
        /// does not supply here. That property stays 0 unless it is set afterwards.
        /// </summary>
        public RecTransportStackEx(VehicleStack other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.CompanyTransportId = other.CompanyTransportId;
            this.VehicleId = other.VehicleId;
            this.TransportVehicleId = other.TransportVehicleId;
            this.DivisionId = other.DivisionId;
            
            this.StackId = other.StackId;
            this.StorageLocation = other.StorageLocation;
            this.StackStatus = other.StackStatus;
            this.StackNo = other.StackNo;
            this.StackX = other.StackX;
            this.StackY = other.StackY;
            this.StackZ = other.StackZ;
            this.StackRotation = other.StackRotation;
            this.Description = other.Description;
            this.StackType = other.StackType;
            this.StackPosition = other.StackPosition;
            this.MaxLength = other.MaxLength;
            this.MaxWidth = other.MaxWidth;
            this.MaxHeight = other.MaxHeight;
            this.MaxMass = other.MaxMass;
            this.ElementCount = other.ElementCount;
        }

        #endregion

        #region Public member variables

        /// <summary>
        /// unique transport id to be used by transport applications.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int CompanyTransportId
        { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int ElementCount
        { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public string Description
        { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int DivisionId
        { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public string StorageLocation
        { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public double MaxHeight
        { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public double MaxLength
        { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public double MaxMass
        { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public double MaxWidth
        { get; set; }

        /// <summary>
        /// Not compared in Equals and not mixed into GetHashCode. Two stacks that differ only here
        /// count as equal.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public int PlannedStockId
        { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public int ProductionCompanyId
        { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public int StackStatus
        { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public int StackId
        { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public int StackNo
        { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int StackPosition
        { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public double StackRotation
        { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public int StackType
        { get; set; }

        /// <summary>
        /// Stack X coordinate [meters].
        /// </summary>
        [ProtoBuf.ProtoMember(18)]
        public double StackX
        { get; set; }

        /// <summary>
        /// Stack Y coordinate [meters].
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
        public double StackY
        { get; set; }

        /// <summary>
        /// Stack Z coordinate [meters].
        /// </summary>
        [ProtoBuf.ProtoMember(20)]
        public double StackZ
        { get; set; }

        [ProtoBuf.ProtoMember(21)]
        public int TransportVehicleId
        { get; set; }

        [ProtoBuf.ProtoMember(22)]
        public int VehicleId
        { get; set; }

        #endregion

        #region Overloaded operators

        /// <summary>
        /// Handles null on the left before calling Equals. Null == null is true, and null == x is
        /// false. For x == null, the typed Equals returns false.
        /// </summary>
        public static bool operator ==(RecTransportStackEx left, RecTransportStackEx right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;

            return (left.Equals(right));
        }

        /// <summary>
        /// Mirrors ==. Null != null is false, null != x is true, and in every other case the result
        /// is the negation of the typed Equals.
        /// </summary>
        public static bool operator !=(RecTransportStackEx left, RecTransportStackEx right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;

            return (!left.Equals(right));
        }

        #endregion

        #region Implements IEquatable

        /// <summary>
        /// Compares ProductionCompanyId, CompanyTransportId, VehicleId, StackId, the three
        /// coordinates, rotation, Description, StackType, StackPosition and the four Max limits,
        /// stopping at the first difference. TransportVehicleId, DivisionId, StackNo,
        /// StorageLocation, StackStatus, ElementCount and PlannedStockId are ignored.
        /// </summary>
        public bool Equals(RecTransportStackEx other)
        {
            if (ReferenceEquals(other, null))
                return false;

            if (this.ProductionCompanyId != other.ProductionCompanyId)
                return false;

            if (this.CompanyTransportId != other.CompanyTransportId)
                return false;

            if (this.VehicleId != other.VehicleId)
                return false;

            if (this.StackId != other.StackId)
                return false;

            // Doubles are compared exactly, so a StackX of 1.0 and one of 1.0000001 make the
            // stacks unequal. Any tolerance would have to be added here.
            if (this.StackX != other.StackX)
                return false;

            if (this.StackY != other.StackY)
                return false;

            if (this.StackZ != other.StackZ)
                return false;

            if (this.StackRotation != other.StackRotation)
                return false;

            // String != compares by value, so two separate strings with the same text match, and
            // two null descriptions match.
            if (this.Description != other.Description)
                return false;

            if (this.StackType != other.StackType)
                return false;

            if (this.StackPosition != other.StackPosition)
                return false;

            if (this.MaxLength != other.MaxLength)
                return false;

            if (this.MaxWidth != other.MaxWidth)
                return false;

            if (this.MaxHeight != other.MaxHeight)
                return false;

            if (this.MaxMass != other.MaxMass)
                return false;

            return true;
        }

        /// <summary>
        /// The is check rejects null and objects of other types before the cast, so the cast never
        /// yields null here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecTransportStackEx))
                return false;

            RecTransportStackEx other = obj as RecTransportStackEx;

            return this.Equals(other);
        }

        /// <summary>
        /// Mixes only fields that Equals also compares, which keeps equal objects on equal hashes.
        /// For example, ProductionCompanyId = 5 gives 17 * 31 + 5 = 532 after the first step.
        /// unchecked lets the repeated multiplication wrap around instead of throwing on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.CompanyTransportId;
                hash = hash * 31 + this.VehicleId;
                hash = hash * 31 + this.StackId;
                hash = hash * 31 + this.StackType;
                hash = hash * 31 + this.StackPosition;
                // A null Description contributes 0, so the hash never calls GetHashCode on null.
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
