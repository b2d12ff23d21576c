/*
 * Holds a flat record of nineteen strings, ints and doubles, which protobuf-net serializes through
 * its numbered property tags. The copy constructor, operators and Equals follow the same shape as
 * the other records. Equals compares every property, while GetHashCode mixes only a subset of
 * identifying properties. A new property must go into the copy constructor and into Equals;
 * leaving it out of the hash keeps equal records hashing alike.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecCimTemplateCimStd : System.IEquatable<RecCimTemplateCimStd>
    {
    #region Constructors
        public RecCimTemplateCimStd() {}

        /// <summary>
        /// Copies all nineteen properties; each one is a string, int or double, so nothing mutable
        /// is shared with the source. Passing null throws NullReferenceException.
        /// </summary>
        public RecCimTemplateCimStd(RecCimTemplateCimStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            CimTemplate = other.CimTemplate;
            CimId = other.CimId;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            EndcapSide = other.EndcapSide;
            CimX = other.CimX;
            CimY = other.CimY;
            Cim = other.Cim;
            CimView = other.CimView;
            ModelLevelOfDetail = other.ModelLevelOfDetail;
            ElementLevelOfDetail = other.ElementLevelOfDetail;
            Treatment = other.Treatment;
            Countersinking = other.Countersinking;
            Rotation = other.Rotation;
            DimensionType = other.DimensionType;
            Annotation = other.Annotation;
            NumberOf = other.NumberOf;         }
    #endregion

    #region Properties
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string CimTemplate { get; set; }

        [ProtoMember(4)]
        public int CimId { get; set; }

        [ProtoMember(5)]
        public string ElementType { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }

        [ProtoMember(7)]
        public string EndcapSide { get; set; }

        [ProtoMember(8)]
        public double CimX { get; set; }

        [ProtoMember(9)]
        public double CimY { get; set; }

        [ProtoMember(10)]
        public string Cim { get; set; }

        [ProtoMember(11)]
        public string CimView { get; set; }

        [ProtoMember(12)]
        public string ModelLevelOfDetail { get; set; }

        [ProtoMember(13)]
        public string ElementLevelOfDetail { get; set; }

        [ProtoMember(14)]
        public string Treatment { get; set; }

        [ProtoMember(15)]
        public double Countersinking { get; set; }

        [ProtoMember(16)]
        public double Rotation { get; set; }

        [ProtoMember(17)]
        public string DimensionType { get; set; }

        [ProtoMember(18)]
        public string Annotation { get; set; }

        /// <summary>
        /// NumberOf is an int here, while RecCimModel stores a double NumberOf; the two records are
        /// separate contracts, and their tag numbers do not line up.
        /// </summary>
        [ProtoMember(19)]
        public int NumberOf { get; set; }

    #endregion

    #region Operators
        /// <summary>
        /// Two nulls match, and a null left never matches an instance; otherwise Equals decides.
        /// </summary>
        public static bool operator == (RecCimTemplateCimStd left, RecCimTemplateCimStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimTemplateCimStd left, RecCimTemplateCimStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// Compares every property, including Endcap, the CimX and CimY coordinates and
        /// Countersinking, which the hash ignores. Strings compare ordinally, and doubles compare
        /// exactly with no tolerance.
        /// </summary>
        public bool Equals(RecCimTemplateCimStd other)
        {
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (CimTemplate != other.CimTemplate) return false;

            if (CimId != other.CimId) return false;

            if (ElementType != other.ElementType) return false;

            if (Endcap != other.Endcap) return false;

            if (EndcapSide != other.EndcapSide) return false;

            if (CimX != other.CimX) return false;

            if (CimY != other.CimY) return false;

            if (Cim != other.Cim) return false;

            if (CimView != other.CimView) return false;

            if (ModelLevelOfDetail != other.ModelLevelOfDetail) return false;

            if (ElementLevelOfDetail != other.ElementLevelOfDetail) return false;

            if (Treatment != other.Treatment) return false;

            if (Countersinking != other.Countersinking) return false;

            if (Rotation != other.Rotation) return false;

            if (DimensionType != other.DimensionType) return false;

            if (Annotation != other.Annotation) return false;

            if (NumberOf != other.NumberOf) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test filters out null and other types, so only a RecCimTemplateCimStd or a
            // derived instance reaches the typed Equals.
            if (!(obj is RecCimTemplateCimStd)) return false;
            var item = obj as RecCimTemplateCimStd;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Built only from fields that Equals compares exactly, so equal items hash alike.
            unchecked
            {
                // Multiplies by 31 and adds each property's hash in turn; null strings add 0, and
                // the ints CimId and NumberOf are added as they are. With all strings null, CimId
                // 3 and NumberOf 4, the steps run 17, 527, 16337, 506447, 15699860, 486695660. The
                // next multiply overflows and wraps to -2092303724, and the final value is
                // -436906000.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (CimTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + CimId;
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + NumberOf;
                return hash;
            }
        }
    #endregion
    }
}
