/*
 * Defines one protobuf-serializable record that ties a factory, project, element type, style and
 * SpecValue to a concrete recipe, and gives it value semantics. The copy constructor, Equals and
 * GetHashCode each list the six string properties by hand, so a new property needs all three plus
 * a ProtoMember number. The == and != operators and Equals(object) all end in the typed Equals.
 * GetHashCode hashes the same six fields so that records Equals matches land in the same hash
 * bucket.
 */
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Links an element type and style, together with a SpecValue, to a concrete recipe per factory
    /// and project. All fields are strings, so Equals is an ordinal, case-sensitive match: "A"
    /// differs from "a", and null differs from "".
    /// </summary>
    [ProtoContract()]
    public class ElementStyleConcreteRecipieStd : IEquatable<ElementStyleConcreteRecipieStd>
    {
        /// <summary>
        /// ProtoMember numbers identify fields in the binary form; renumbering misreads stored
        /// data.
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
        public string SpecValue { get; set; }
        [ProtoMember(6)]
        public string ConcreteRecipie { get; set; }

        #region Constructors
            /// <summary>
            /// Leaves all six strings null; such a record equals only another all-null record, not
            /// one holding empty strings.
            /// </summary>
            public ElementStyleConcreteRecipieStd()
            {
            }

            /// <summary>
            /// Copies every field; a null argument throws NullReferenceException.
            /// </summary>
            public  ElementStyleConcreteRecipieStd(ElementStyleConcreteRecipieStd other)
            {
                // Plain reference copies of immutable strings, so later changes to other do not
                // reach this copy.
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.ElementType = other.ElementType;
                this.Style = other.Style;
                this.SpecValue = other.SpecValue;
                this.ConcreteRecipie = other.ConcreteRecipie;
            }
        #endregion

        #region Equals and GetHashCode implementation

        /// <summary>
        /// The casts to object keep the null tests from recursing into this operator.
        /// </summary>
        public static bool operator ==(ElementStyleConcreteRecipieStd left, ElementStyleConcreteRecipieStd right)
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
                    // Left is not null here; a null right reaches Equals and yields false.
                    return left.Equals( right );
                }
            }

            public static bool operator !=(ElementStyleConcreteRecipieStd left, ElementStyleConcreteRecipieStd right)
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
                    return !left.Equals( right );
                }
            }

            public bool Equals(ElementStyleConcreteRecipieStd other)
            {
                if ( ElementStyleConcreteRecipieStd.ReferenceEquals( null, other ) ) return false;
                // Checks run in declaration order and stop at the first mismatch; for two records
                // that differ only in ConcreteRecipie, the five earlier checks all pass first.
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.ElementType != other.ElementType) return false;
                if (this.Style != other.Style) return false;
                if (this.SpecValue != other.SpecValue) return false;
                if (this.ConcreteRecipie != other.ConcreteRecipie) return false;
                return true;
            }

            public override bool Equals(object obj)
            {
                if ( obj is ElementStyleConcreteRecipieStd )
                {
                    // The is test above has passed, so this cast cannot give null.
                    ElementStyleConcreteRecipieStd other = obj as ElementStyleConcreteRecipieStd;
                    return Equals( other );
                }

                return false;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Each step is hash * 23 + field hash, with null counting as 0; a record with
                    // all six fields null gives 17 * 23^6 = 2516610113, which unchecked wraps to
                    // -1778357183 instead of throwing under overflow checking.
                    int hash = 17;
                    // Because the properties are settable, changing any field of a record already
                    // stored in a HashSet or as a Dictionary key leaves it under its old hash, and
                    // lookups then miss it.
                    hash = hash * 23 + (this.Factory?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.Project?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.ElementType?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.Style?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.SpecValue?.GetHashCode() ?? 0);
                    hash = hash * 23 + (this.ConcreteRecipie?.GetHashCode() ?? 0);
                    return hash;
                }
            }

        #endregion

    }
}
