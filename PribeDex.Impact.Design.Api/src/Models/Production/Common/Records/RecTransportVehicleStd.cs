/*
 * Holds one transport-vehicle row as a mutable protobuf-net contract: ids, type codes, the
 * vehicle's own size and mass, its load limits, and the audit names and dates. The copy
 * constructor, Equals and GetHashCode all use the same 22 properties in the same order. Equals
 * stops at the first property that differs. GetHashCode folds each of those 22 properties into one
 * int. The == and != operators deal with null operands first and then hand over to Equals. A
 * property added later has to go into all three members so that equality and hashing keep
 * matching.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The ProtoMember tags 1 to 22 on the properties fix the wire layout. Serialized data names a
    /// field by its tag number, so renumbering or reusing a tag makes old payloads land in the
    /// wrong property.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecTransportVehicleStd : System.IEquatable<RecTransportVehicleStd>
    {
        /// <summary>
        /// Leaves every property at its default (0, 0.0 or null), which gives protobuf-net and
        /// object initializers an empty instance to fill.
        /// </summary>
        public RecTransportVehicleStd() { }
        /// <summary>
        /// Copies the properties one by one. Strings and nullable dates are immutable, so the copy
        /// shares nothing that can change later. other must not be null, because the first read of
        /// other.ProductionCompanyId would throw NullReferenceException.
        /// </summary>
        public RecTransportVehicleStd(RecTransportVehicleStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.VehicleId = other.VehicleId;
            this.DivisionId = other.DivisionId;
            this.Name = other.Name;
            this.Description = other.Description;
            this.VehicleType = other.VehicleType;
            this.TransportType = other.TransportType;
            this.Length = other.Length;
            this.Width = other.Width;
            this.Height = other.Height;
            this.Mass = other.Mass;
            this.MaxLength = other.MaxLength;
            this.MaxWidth = other.MaxWidth;
            this.MaxHeight = other.MaxHeight;
            this.MaxMass = other.MaxMass;
            this.MaxElementCount = other.MaxElementCount;
            this.MinMass = other.MinMass;
            this.MediumMass = other.MediumMass;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }
        /// <summary>
        /// Two null references are equal, and a null left against a non-null right is not. With a
        /// non-null left, Equals decides, and it returns false for a null right. ReferenceEquals is
        /// used for the null tests so that this operator is not called again inside itself.
        /// </summary>
        public static bool operator ==(RecTransportVehicleStd left, RecTransportVehicleStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// Follows == case by case, so a != b is the negation of a == b for every mix of null and
        /// non-null operands.
        /// </summary>
        public static bool operator !=(RecTransportVehicleStd left, RecTransportVehicleStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Compares by value, not by identity: two separately loaded records with the same contents
        /// are equal. Strings compare ordinally and case-sensitively, so "Truck" and "truck"
        /// differ. The nullable dates match when both are null or both hold the same DateTime.
        /// </summary>
        public bool Equals(RecTransportVehicleStd other)
        {
            // A null argument is never equal. Each later test returns false at the first property
            // that differs, so their order only decides how soon the method stops.
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.VehicleId == other.VehicleId))
                return false;
            else if (!(this.DivisionId == other.DivisionId))
                return false;
            else if (this.Name != other.Name)
                return false;
            else if (this.Description != other.Description)
                return false;
            else if (!(this.VehicleType == other.VehicleType))
                return false;
            else if (!(this.TransportType == other.TransportType))
                return false;
            else if (!(this.Length == other.Length))
                return false;
            else if (!(this.Width == other.Width))
                return false;
            else if (!(this.Height == other.Height))
                return false;
            else if (!(this.Mass == other.Mass))
                return false;
            else if (!(this.MaxLength == other.MaxLength))
                return false;
            else if (!(this.MaxWidth == other.MaxWidth))
                return false;
            else if (!(this.MaxHeight == other.MaxHeight))
                return false;
            else if (!(this.MaxMass == other.MaxMass))
                return false;
            else if (!(this.MaxElementCount == other.MaxElementCount))
                return false;
            else if (!(this.MinMass == other.MinMass))
                return false;
            else if (this.MediumMass != other.MediumMass)
                return false;
            else if (this.CreatedBy != other.CreatedBy)
                return false;
            else if (this.CreatedDate != other.CreatedDate)
                return false;
            else if (this.ChangedBy != other.ChangedBy)
                return false;
            else if (this.ChangedDate != other.ChangedDate)
                return false;
            return true;
        }
        /// <summary>
        /// The is test rejects null and unrelated types. An instance of a derived class passes it
        /// and is compared on these 22 properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecTransportVehicleStd))
                return false;
            var temp = obj as RecTransportVehicleStd;
            return Equals(temp);
        }
        /// <summary>
        /// Starts at 17 and, for each property in Equals order, sets hash = hash * 31 + part. For
        /// example, ids 1, 2 and 3 in the first three properties give 17*31+1 = 528, then 528*31+2
        /// = 16370, then 16370*31+3 = 507473, before the rest are mixed in. The properties are
        /// mutable, so changing one while the record sits in a hash set or dictionary key changes
        /// its hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap past int.MaxValue instead of
            // throwing OverflowException in a build that has overflow checking on.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + VehicleId;
                hash = hash * 31 + DivisionId;
                // A null string adds 0 instead of throwing. This matches Equals, where two null
                // names count as equal.
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + VehicleType;
                hash = hash * 31 + TransportType;
                // The double properties go through GetHashCode, so each value is reduced to an int
                // by the runtime rather than truncated by a cast.
                hash = hash * 31 + Length.GetHashCode();
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + MaxLength.GetHashCode();
                hash = hash * 31 + MaxWidth.GetHashCode();
                hash = hash * 31 + MaxHeight.GetHashCode();
                hash = hash * 31 + MaxMass.GetHashCode();
                hash = hash * 31 + MaxElementCount;
                hash = hash * 31 + MinMass.GetHashCode();
                // MediumMass is a string, unlike the other mass properties, so it follows the same
                // null-to-0 rule as Name.
                hash = hash * 31 + (MediumMass?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // Nullable<DateTime>.GetHashCode returns 0 when there is no value, so the possibly
                // null date needs no null check here.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the vehicle identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int VehicleId { get; set; }

        /// <summary>
        /// Gets the division identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int DivisionId { get; set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Name { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// Gets the vehicle type.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int VehicleType { get; set; }

        /// <summary>
        /// Gets the transport type.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int TransportType { get; set; }

        /// <summary>
        /// Gets the length.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public double Length { get; set; }

        /// <summary>
        /// Gets the width.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public double Width { get; set; }

        /// <summary>
        /// Gets the height.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public double Height { get; set; }

        /// <summary>
        /// Gets the mass.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public double Mass { get; set; }

        /// <summary>
        /// Gets the maximum length.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public double MaxLength { get; set; }

        /// <summary>
        /// Gets the maximum width.
        /// </summary>
        [ProtoBuf.ProtoMember(13)]
        public double MaxWidth { get; set; }

        /// <summary>
        /// Gets the maximum height.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public double MaxHeight { get; set; }

        /// <summary>
        /// Gets the maximum mass.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public double MaxMass { get; set; }

        /// <summary>
        /// Gets the maximum element count.
        /// </summary>
        [ProtoBuf.ProtoMember(16)]
        public int MaxElementCount { get; set; }

        /// <summary>
        /// Gets the minimum mass.
        /// </summary>
        [ProtoBuf.ProtoMember(17)]
        public double MinMass { get; set; }

        /// <summary>
        /// Gets the medium mass.
        /// </summary>
        [ProtoBuf.ProtoMember(18)]
        public string MediumMass { get; set; }

        /// <summary>
        /// Gets who created the data.
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets when data was created.
        /// </summary>
        [ProtoBuf.ProtoMember(20)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }

        /// <summary>
        /// Gets who changed the data.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Gets when data was changed.
        /// </summary>
        [ProtoBuf.ProtoMember(22)]
        public System.Nullable<System.DateTime> ChangedDate { get; set; }
    }
}
