/*
 * Holds one placement of a cast-in template as a protobuf contract: three string keys, two int
 * codes and three doubles. The copy constructor duplicates a record field by field. Value equality
 * is decided in one place, Equals(RecCimTemplatePlacementStd). Equals(object), == and != all route
 * to it after their own null checks. GetHashCode mixes the same eight fields, so records that
 * Equals calls equal give the same hash and can serve as dictionary or set keys while they are not
 * changed.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Placement of a cast-in template. Tags 6 to 8 hold doubles, and giving them another type
    /// breaks data already serialized.
    /// </summary>
    [ProtoContract]
    public class RecCimTemplatePlacementStd : System.IEquatable<RecCimTemplatePlacementStd>
    {
    #region Constructors
        /// <summary>
        /// Leaves strings null and numbers zero until they are set.
        /// </summary>
        public RecCimTemplatePlacementStd() {}

        /// <summary>
        /// other must not be null, or the first read throws NullReferenceException.
        /// </summary>
        public RecCimTemplatePlacementStd(RecCimTemplatePlacementStd other)
        {
            // A property added to the class must also be copied here and compared in Equals and
            // GetHashCode, or copies and comparisons silently ignore it.
            Factory = other.Factory;
            Project = other.Project;
            CimTemplate = other.CimTemplate;
            Placement = other.Placement;
            PlacementType = other.PlacementType;
            A = other.A;
            B = other.B;
            C = other.C;         }
    #endregion

    #region Properties
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string CimTemplate { get; set; }

        [ProtoMember(4)]
        public int Placement { get; set; }

        [ProtoMember(5)]
        public int PlacementType { get; set; }

        [ProtoMember(6)]
        public double A { get; set; }

        [ProtoMember(7)]
        public double B { get; set; }

        [ProtoMember(8)]
        public double C { get; set; }

    #endregion

    #region Operators
        public static bool operator == (RecCimTemplatePlacementStd left, RecCimTemplatePlacementStd right)
        {
            // Two nulls are equal. This test must come before the left-null test, which would
            // otherwise report them as unequal.
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimTemplatePlacementStd left, RecCimTemplatePlacementStd right)
        {
            // Uses the same order of checks as ==, so != gives the exact negation for every mix of
            // null and non-null sides.
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// All eight fields take part. Doubles compare exactly, so a value computed by different
        /// arithmetic can differ in the last bit and make records unequal.
        /// </summary>
        public bool Equals(RecCimTemplatePlacementStd other)
        {
            // A null other is unequal, and returning here keeps the field reads below from
            // throwing.
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (CimTemplate != other.CimTemplate) return false;

            if (Placement != other.Placement) return false;

            if (PlacementType != other.PlacementType) return false;

            if (A != other.A) return false;

            if (B != other.B) return false;

            if (C != other.C) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // A null obj fails the is test and gives false.
            if (!(obj is RecCimTemplatePlacementStd)) return false;
            // The is test above already rules out null and other types, so item is never null and
            // Equals(item) goes on to compare fields.
            var item = obj as RecCimTemplatePlacementStd;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // unchecked makes the multiply-add wrap on overflow rather than throw, even when the
            // build checks arithmetic.
            unchecked
            {
                // Example: with Factory null, the first step gives 17 * 23 + 0 = 391. Each later
                // field multiplies the running value by 23 before adding its own hash, so the same
                // values in different fields, such as A and B swapped, usually give a different
                // result.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (CimTemplate?.GetHashCode() ?? 0);
                hash = hash * 23 + Placement.GetHashCode();
                hash = hash * 23 + PlacementType.GetHashCode();
                hash = hash * 23 + A.GetHashCode();
                hash = hash * 23 + B.GetHashCode();
                hash = hash * 23 + C.GetHashCode();
                return hash;
            }
        }
    #endregion
    }
}
