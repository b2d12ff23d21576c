/*
 * Stores column-top data keyed by factory, project and element mark as a protobuf contract. It
 * holds a type code, a name string, a rotation, a label, ten doubles A to J, a cast-in item name
 * and its placing code. The copy constructor duplicates every property. Equality is decided in
 * Equals(RecColumnTop), which the object override and both operators call after their null checks.
 * GetHashCode combines the same nineteen properties with multiplier 23, so equal records hash
 * alike and can be used as keys while unchanged.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Column top on an element. Tags differ from RecColumnTopStd for members with the same name: A
    /// is 8 here and 7 there, and Label is 7 here and 6 there. Each type must be read with its own
    /// contract.
    /// </summary>
    [ProtoContract]
    public class RecColumnTop : System.IEquatable<RecColumnTop>
    {
    #region Constructors
        /// <summary>
        /// Leaves strings null and numbers zero until they are set.
        /// </summary>
        public RecColumnTop() {}

        /// <summary>
        /// other must not be null. All members are strings or numbers, so the copy shares nothing
        /// mutable.
        /// </summary>
        public RecColumnTop(RecColumnTop other)
        {
            // Field-by-field copy of all nineteen properties. A member added to the class must be
            // added here, in Equals and in GetHashCode, or copies and comparisons silently ignore
            // it.
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            ColumnTopType = other.ColumnTopType;
            ColumnTop = other.ColumnTop;
            ColumnTopRotation = other.ColumnTopRotation;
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
            CimPlacingType = other.CimPlacingType;         }
    #endregion

    #region Properties
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// An int code, unlike ColumnTop below, which is a string. Both take part in equality and
        /// hashing.
        /// </summary>
        [ProtoMember(4)]
        public int ColumnTopType { get; set; }

        [ProtoMember(5)]
        public string ColumnTop { get; set; }

        [ProtoMember(6)]
        public double ColumnTopRotation { get; set; }

        [ProtoMember(7)]
        public string Label { get; set; }

        /// <summary>
        /// Tags 8 to 17 stay fixed. Inserting a member here means using a new tag rather than
        /// shifting these.
        /// </summary>
        [ProtoMember(8)]
        public double A { get; set; }

        [ProtoMember(9)]
        public double B { get; set; }

        [ProtoMember(10)]
        public double C { get; set; }

        [ProtoMember(11)]
        public double D { get; set; }

        [ProtoMember(12)]
        public double E { get; set; }

        [ProtoMember(13)]
        public double F { get; set; }

        [ProtoMember(14)]
        public double G { get; set; }

        [ProtoMember(15)]
        public double H { get; set; }

        [ProtoMember(16)]
        public double I { get; set; }

        [ProtoMember(17)]
        public double J { get; set; }

        [ProtoMember(18)]
        public string Cim { get; set; }

        [ProtoMember(19)]
        public int CimPlacingType { get; set; }

    #endregion

    #region Operators
        /// <summary>
        /// A null left with a non-null right gives false. Otherwise Equals decides, and it also
        /// returns false for a null right.
        /// </summary>
        public static bool operator == (RecColumnTop left, RecColumnTop right)
        {
            // Two nulls are equal. This test must precede the left-null test, which would
            // otherwise return false for them.
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecColumnTop left, RecColumnTop right)
        {
            // Mirrors ==, so for any pair of operands the two operators give opposite answers.
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// Doubles compare with no tolerance. A ColumnTopRotation of 90.0 and one of 89.99999999
        /// are unequal.
        /// </summary>
        public bool Equals(RecColumnTop other)
        {
            // A null other is unequal, and returning here stops the field reads that follow from
            // throwing.
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            // The first mismatch returns, so records for different element marks leave here
            // without comparing the doubles below.
            if (ElementMark != other.ElementMark) return false;

            if (ColumnTopType != other.ColumnTopType) return false;

            if (ColumnTop != other.ColumnTop) return false;

            if (ColumnTopRotation != other.ColumnTopRotation) return false;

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

            return true;
        }

        public override bool Equals(object obj)
        {
            // A null obj or an unrelated type returns false. A derived instance passes and is
            // compared on these nineteen properties only.
            if (!(obj is RecColumnTop)) return false;
            // Never null after the test above, so Equals(item) goes on to compare fields.
            var item = obj as RecColumnTop;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // unchecked keeps the running multiply-add from throwing on overflow; it wraps
            // instead.
            unchecked
            {
                // Example: with Factory null, the first step gives 17 * 23 + 0 = 391, and with
                // Project also null the next gives 391 * 23 = 8993. Each field ends up scaled by a
                // different power of 23, so swapping two values, such as A and B, usually changes
                // the hash.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (ElementMark?.GetHashCode() ?? 0);
                // An int hashes to its own value, so a ColumnTopType of 3 adds 3 here.
                hash = hash * 23 + ColumnTopType.GetHashCode();
                hash = hash * 23 + (ColumnTop?.GetHashCode() ?? 0);
                // Doubles hash from their value, so the exact comparison in Equals and this hash
                // agree for the same numbers.
                hash = hash * 23 + ColumnTopRotation.GetHashCode();
                hash = hash * 23 + (Label?.GetHashCode() ?? 0);
                hash = hash * 23 + A.GetHashCode();
                hash = hash * 23 + B.GetHashCode();
                hash = hash * 23 + C.GetHashCode();
                hash = hash * 23 + D.GetHashCode();
                hash = hash * 23 + E.GetHashCode();
                hash = hash * 23 + F.GetHashCode();
                hash = hash * 23 + G.GetHashCode();
                hash = hash * 23 + H.GetHashCode();
                hash = hash * 23 + I.GetHashCode();
                hash = hash * 23 + J.GetHashCode();
                hash = hash * 23 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 23 + CimPlacingType.GetHashCode();
                return hash;
            }
        }
    #endregion
    }
}
