/*
 * Defines one protobuf-serializable record naming the default time curve for an element type and
 * style in a factory and project, with value equality over its five strings. The operators and
 * Equals(object) route into the typed Equals, and the copy constructor duplicates the same five
 * fields. GetHashCode combines those fields so that records Equals matches share a hash.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Default time curve for an element type and style per factory and project. Equals is an
    /// ordinal, case-sensitive string match on all five fields, and null differs from "".
    /// </summary>
    [ProtoContract()]
    public class ElementStyleTimeCurveStd : IEquatable<ElementStyleTimeCurveStd>
    {
        /// <summary>
        /// ProtoMember numbers identify fields on the wire; renumbering misreads stored data.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string Style { get; set; }
        [ProtoMember(5)]
        public string TimeCurve { get; set; }

        #region Constructors
            /// <summary>
            /// Leaves all five strings null until they are set.
            /// </summary>
            public ElementStyleTimeCurveStd()
            {
            }

            /// <summary>
            /// Copies every field; a null argument throws NullReferenceException.
            /// </summary>
            public  ElementStyleTimeCurveStd(ElementStyleTimeCurveStd other)
            {
                // Copies string references; since strings are immutable, later edits to other do
                // not affect this copy.
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.ElementType = other.ElementType;
                this.Style = other.Style;
                this.TimeCurve = other.TimeCurve;
            }
        #endregion

        #region Equals and GetHashCode implementation

        /// <summary>
        /// The casts to object keep the null tests from recursing into this operator.
        /// </summary>
        public static bool operator ==(ElementStyleTimeCurveStd left, ElementStyleTimeCurveStd right)
            {
                if ( (object)left == null && (object)right == null )
                {
                    return true;
                }
                else if ( (object)left == null )
                {
                    return false;
                }
                else
                {
                    // Left is not null here; a null right reaches Equals and returns false.
                    return left.Equals( right );
                }
            }

            public static bool operator !=(ElementStyleTimeCurveStd left, ElementStyleTimeCurveStd right)
            {
                if ( (object)left == null && (object)right == null )
                {
                    return false;
                }
                else if ( (object)left == null )
                {
                    return true;
                }
                else
                {
                    // Negates Equals rather than repeating the field list, so any field added
                    // there also applies here.
                    return !left.Equals( right );
                }
            }

            public bool Equals(ElementStyleTimeCurveStd other)
            {
                if ( ElementStyleTimeCurveStd.ReferenceEquals( null, other ) ) return false;
                // A record whose TimeCurve alone differs passes the four earlier checks and fails
                // only at the last one.
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.ElementType != other.ElementType) return false;
                if (this.Style != other.Style) return false;
                if (this.TimeCurve != other.TimeCurve) return false;
                return true;
            }

            public override bool Equals(object obj)
            {
                if ( obj is ElementStyleTimeCurveStd )
                {
                    // Cannot be null, as the is test above has passed.
                    ElementStyleTimeCurveStd other = obj as ElementStyleTimeCurveStd;
                    return Equals( other );
                }

                return false;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // For five null fields this gives 17 * 23^5 = 109417831, which fits in an int;
                    // real string hashes make the products overflow, and unchecked lets that wrap
                    // instead of throwing.
                    int hash = 17;
                    // String hash codes are not guaranteed to match between process runs, so the
                    // result is fit only for in-memory use and not for storing or sending.
                    hash = hash * 23 + (this.Factory?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.Project?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.ElementType?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.Style?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.TimeCurve?.GetHashCode() ?? 0);
                    return hash;
                }
            }

        #endregion

    }
}
