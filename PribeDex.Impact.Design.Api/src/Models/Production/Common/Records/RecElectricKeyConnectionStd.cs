/*
 * Carries a twenty-two-member protobuf-net record, four strings, ten ints and eight doubles, with
 * value semantics. The copy constructor duplicates each member. == and != settle null operands
 * themselves and pass the rest to the typed Equals, which Equals(object) reaches after a type
 * test. Equals compares all twenty-two members in declaration order. GetHashCode combines the
 * fourteen string and int members, so any two records that Equals accepts produce the same hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElectricKeyConnectionStd :  IEquatable<RecElectricKeyConnectionStd>
    {
        /// <summary>
        /// Tag numbers identify members on the wire, and tags 16 to 22 take a two-byte field
        /// header. No tag may be renumbered or reused without breaking data already serialized.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElectricKey { get; set; }

        [ProtoMember(4)]
        public int ConnectionId { get; set; }

        [ProtoMember(5)]
        public int DuctId { get; set; }

        [ProtoMember(6)]
        public int ConnectionType { get; set; }

        [ProtoMember(7)]
        public string Cim { get; set; }

        [ProtoMember(8)]
        public double ConnectX { get; set; }

        [ProtoMember(9)]
        public int ConnectFromOption { get; set; }

        [ProtoMember(10)]
        public double ConnectFromY { get; set; }

        [ProtoMember(11)]
        public int ConnectFromItemId { get; set; }

        [ProtoMember(12)]
        public int ConnectToOption { get; set; }

        [ProtoMember(13)]
        public double ConnectToY { get; set; }

        [ProtoMember(14)]
        public int ConnectToItemId { get; set; }

        /// <summary>
        /// Text is an int, not a string, so it compares numerically and adds to the hash directly.
        /// </summary>
        [ProtoMember(15)]
        public int Text { get; set; }

        [ProtoMember(16)]
        public double Width { get; set; }

        [ProtoMember(17)]
        public double Countersinking { get; set; }

        [ProtoMember(18)]
        public int DisplacementType { get; set; }

        [ProtoMember(19)]
        public int DisplacementFrom { get; set; }

        [ProtoMember(20)]
        public double DisplacementDistance { get; set; }

        [ProtoMember(21)]
        public double DisplacementHeight { get; set; }

        [ProtoMember(22)]
        public double DisplacementRadius { get; set; }

        public RecElectricKeyConnectionStd()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException. Each of the twenty-two members is assigned,
        /// so a member added later must be added here too or copies leave it at its default.
        /// </summary>
        public RecElectricKeyConnectionStd(RecElectricKeyConnectionStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElectricKey = other.ElectricKey;
            ConnectionId = other.ConnectionId;
            DuctId = other.DuctId;
            ConnectionType = other.ConnectionType;
            Cim = other.Cim;
            ConnectX = other.ConnectX;
            ConnectFromOption = other.ConnectFromOption;
            ConnectFromY = other.ConnectFromY;
            ConnectFromItemId = other.ConnectFromItemId;
            ConnectToOption = other.ConnectToOption;
            ConnectToY = other.ConnectToY;
            ConnectToItemId = other.ConnectToItemId;
            Text = other.Text;
            Width = other.Width;
            Countersinking = other.Countersinking;
            DisplacementType = other.DisplacementType;
            DisplacementFrom = other.DisplacementFrom;
            DisplacementDistance = other.DisplacementDistance;
            DisplacementHeight = other.DisplacementHeight;
            DisplacementRadius = other.DisplacementRadius;
        }

        /// <summary>
        /// Both null gives true and a null left alone gives false; any other case is
        /// left.Equals(right), which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecElectricKeyConnectionStd left, RecElectricKeyConnectionStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the negation of == for every mix of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecElectricKeyConnectionStd left, RecElectricKeyConnectionStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElectricKeyConnectionStd other)
        {
            // The typed Equals tests for null itself because == and != can hand it a null right
            // operand, and outside callers can pass null directly.
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElectricKey != other.ElectricKey) return false;
            if (ConnectionId != other.ConnectionId) return false;
            if (DuctId != other.DuctId) return false;
            if (ConnectionType != other.ConnectionType) return false;
            if (Cim != other.Cim) return false;
            // Doubles from ConnectX onward compare with ==: only exact matches pass, with 0.0 and
            // -0.0 treated as the same.
            if (ConnectX != other.ConnectX) return false;
            if (ConnectFromOption != other.ConnectFromOption) return false;
            if (ConnectFromY != other.ConnectFromY) return false;
            if (ConnectFromItemId != other.ConnectFromItemId) return false;
            if (ConnectToOption != other.ConnectToOption) return false;
            if (ConnectToY != other.ConnectToY) return false;
            if (ConnectToItemId != other.ConnectToItemId) return false;
            if (Text != other.Text) return false;
            if (Width != other.Width) return false;
            if (Countersinking != other.Countersinking) return false;
            if (DisplacementType != other.DisplacementType) return false;
            if (DisplacementFrom != other.DisplacementFrom) return false;
            if (DisplacementDistance != other.DisplacementDistance) return false;
            if (DisplacementHeight != other.DisplacementHeight) return false;
            if (DisplacementRadius != other.DisplacementRadius) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null and for other types, so the cast below never yields
            // null.
            if (!(obj is RecElectricKeyConnectionStd))
                return false;
            var a = obj as RecElectricKeyConnectionStd;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            // Only string and int members feed the hash, so doubles such as 0.0 and -0.0 that
            // compare equal cannot hash differently.
            unchecked
            {
                // Even with every member null or zero, 17 multiplied by 31 six times already
                // exceeds int.MaxValue, so the running value wraps routinely and unchecked keeps
                // that from throwing in a checked build. Records that differ only in the eight
                // doubles collide and are told apart by Equals.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElectricKey == null ? 0 : ElectricKey.GetHashCode());
                hash = hash * 31 + ConnectionId;
                hash = hash * 31 + DuctId;
                hash = hash * 31 + ConnectionType;
                hash = hash * 31 + (Cim == null ? 0 : Cim.GetHashCode());
                hash = hash * 31 + ConnectFromOption;
                hash = hash * 31 + ConnectFromItemId;
                hash = hash * 31 + ConnectToOption;
                hash = hash * 31 + ConnectToItemId;
                hash = hash * 31 + Text;
                hash = hash * 31 + DisplacementType;
                hash = hash * 31 + DisplacementFrom;
                return hash;
            }
        }
    }
}
