/*
 * Holds a named column-top standard as a protobuf contract. It carries keys, a type code, a name,
 * a description, a label, ten doubles A to J, a cast-in item with its placing code, and creator
 * and changer stamps. A copy constructor clones it. Equality lives in Equals(RecColumnTopStd),
 * reached also through Equals(object), == and !=. GetHashCode combines all twenty-two properties
 * with multiplier 31, so it tracks Equals, audit stamps included. Setting a new ChangedDate on a
 * standard therefore changes both its equality and its hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Column top standard. It has audit stamps that RecColumnTop lacks, and its tags run one lower
    /// for the shared members.
    /// </summary>
    [ProtoContract]
    public class RecColumnTopStd : System.IEquatable<RecColumnTopStd>
    {
    #region Constructors
        /// <summary>
        /// Leaves strings and dates null and numbers zero.
        /// </summary>
        public RecColumnTopStd() {}

        /// <summary>
        /// other must not be null. Audit fields are copied, so a copy keeps the source's stamps.
        /// </summary>
        public RecColumnTopStd(RecColumnTopStd other)
        {
            // Copies all twenty-two properties. A new property must be added here as well as to
            // Equals and GetHashCode, or copies and comparisons ignore it.
            Factory = other.Factory;
            Project = other.Project;
            ColumnTopType = other.ColumnTopType;
            Name = other.Name;
            Description = other.Description;
            Label = other.Label;
            A = other.A;
            B = other.B;
            C = other.C;
            D = other.D;
            E = other.E;
            F = other.F;
            G = other.G;
            H = other.H;
            I = other.I;
            J = other.J;
            Cim = other.Cim;
            CimPlacingType = other.CimPlacingType;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;         }
    #endregion

    #region Properties
        /// <summary>
        /// Tags must stay unique and unchanged. Changing the type of a tagged member leaves stored
        /// data misread.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ColumnTopType { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string Label { get; set; }

        /// <summary>
        /// A to J have the same names and double type as in RecColumnTop, so values move between
        /// the two types by plain assignment with no conversion.
        /// </summary>
        [ProtoMember(7)]
        public double A { get; set; }

        [ProtoMember(8)]
        public double B { get; set; }

        [ProtoMember(9)]
        public double C { get; set; }

        [ProtoMember(10)]
        public double D { get; set; }

        [ProtoMember(11)]
        public double E { get; set; }

        [ProtoMember(12)]
        public double F { get; set; }

        [ProtoMember(13)]
        public double G { get; set; }

        [ProtoMember(14)]
        public double H { get; set; }

        [ProtoMember(15)]
        public double I { get; set; }

        [ProtoMember(16)]
        public double J { get; set; }

        [ProtoMember(17)]
        public string Cim { get; set; }

        [ProtoMember(18)]
        public int CimPlacingType { get; set; }

        [ProtoMember(19)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A null date is not written when serialized and stays null after reading.
        /// </summary>
        [ProtoMember(20)]
        public System.DateTime? CreatedDate { get; set; }

        [ProtoMember(21)]
        public string ChangedBy { get; set; }

        [ProtoMember(22)]
        public System.DateTime? ChangedDate { get; set; }

    #endregion

    #region Operators
        public static bool operator == (RecColumnTopStd left, RecColumnTopStd right)
        {
            // Two nulls are equal. Placed first so the next test only sees a null left with a
            // non-null right, which is unequal.
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecColumnTopStd left, RecColumnTopStd right)
        {
            // Same order of checks as ==, giving its negation for every pair of operands.
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// Audit fields take part, so two standards with the same content but different stamps are
        /// unequal. Two null dates are equal. DateTime comparison uses ticks only and ignores Kind.
        /// </summary>
        public bool Equals(RecColumnTopStd other)
        {
            // A null other returns false before any field is read.
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (ColumnTopType != other.ColumnTopType) return false;

            if (Name != other.Name) return false;

            if (Description != other.Description) return false;

            if (Label != other.Label) return false;

            if (A != other.A) return false;

            if (B != other.B) return false;

            if (C != other.C) return false;

            if (D != other.D) return false;

            if (E != other.E) return false;

            if (F != other.F) return false;

            if (G != other.G) return false;

            if (H != other.H) return false;

            if (I != other.I) return false;

            if (J != other.J) return false;

            if (Cim != other.Cim) return false;

            if (CimPlacingType != other.CimPlacingType) return false;

            // The audit comparisons come last, so records that differ in content return before
            // reaching them.
            if (CreatedBy != other.CreatedBy) return false;

            if (CreatedDate != other.CreatedDate) return false;

            if (ChangedBy != other.ChangedBy) return false;

            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // A null obj fails the is test and gives false. Derived types are compared on these
            // fields only.
            if (!(obj is RecColumnTopStd)) return false;
            // Non-null after the test above, so Equals(item) runs its field checks.
            var item = obj as RecColumnTopStd;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap on overflow rather than throw.
            unchecked
            {
                // Example: with Factory and Project null and ColumnTopType 2, the steps give 17 *
                // 31 = 527, then 527 * 31 = 16337, then 16337 * 31 + 2 = 506449.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                // The int is added directly. An int's own value is its hash, so this matches
                // calling GetHashCode.
                hash = hash * 31 + ColumnTopType;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (Label?.GetHashCode() ?? 0);
                // Doubles hash from their value, so two standards whose A to J compare equal in
                // Equals add the same amounts here.
                hash = hash * 31 + A.GetHashCode();
                hash = hash * 31 + B.GetHashCode();
                hash = hash * 31 + C.GetHashCode();
                hash = hash * 31 + D.GetHashCode();
                hash = hash * 31 + E.GetHashCode();
                hash = hash * 31 + F.GetHashCode();
                hash = hash * 31 + G.GetHashCode();
                hash = hash * 31 + H.GetHashCode();
                hash = hash * 31 + I.GetHashCode();
                hash = hash * 31 + J.GetHashCode();
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + CimPlacingType;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null date adds 0, as a null string does, and two null dates are equal in
                // Equals, so such records still hash alike.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                // Including the changer stamps means a standard kept in a hash set or as a
                // dictionary key must not have them updated while stored, or lookups will miss it.
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    #endregion
    }
}
