/*
 * Defines three protobuf-serializable records that share one layout: a cost calculation header, a
 * cost value per element and a total per element. Each class has numbered ProtoMember properties,
 * a parameterless constructor, a copy constructor that copies each field, and value equality. The
 * == and != operators handle a null on the left, then hand off to the typed Equals, which compares
 * every property in declaration order. The object overload of Equals also forwards to the typed
 * Equals. GetHashCode mixes the same properties, so instances that Equals calls equal hash alike,
 * and the hash changes whenever a property is set.
 */
using ProtoBuf;
using System;



namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Header record of a cost calculation; the same Factory, Project and CostCalcId properties
    /// open CostCalcElement and CostCalcElementTotal below.
    /// </summary>
    [ProtoContract()]
    public class CostCalc : IEquatable<CostCalc>
    {
        /// <summary>
        /// The ProtoMember numbers, not the property names, identify each field in the serialized
        /// bytes, so renumbering or reusing a number makes data already stored or sent read into
        /// the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int CostCalcId { get; set; }
        [ProtoMember(4)]
        public string Name { get; set; }
        [ProtoMember(5)]
        public string Description { get; set; }
        [ProtoMember(6)]
        public int CalcType { get; set; }
        [ProtoMember(7)]
        public int PricelistId { get; set; }
        [ProtoMember(8)]
        public int IsExported { get; set; }
        [ProtoMember(9)]
        public string CreatedBy { get; set; }
        [ProtoMember(10)]
        public DateTime CreatedDate { get; set; }
        [ProtoMember(11)]
        public string ChangedBy { get; set; }
        [ProtoMember(12)]
        public DateTime ChangedDate { get; set; }

        #region Constructors
            /// <summary>
            /// Leaves every property at its default: strings null, ints 0 and both dates
            /// DateTime.MinValue.
            /// </summary>
            public CostCalc()
            {
            }

            /// <summary>
            /// Copies each property from other; the strings are shared references, which is
            /// harmless because strings are immutable, and the DateTime values are copied by value.
            /// A null other throws NullReferenceException on the first read.
            /// </summary>
            public  CostCalc(CostCalc other)
            {
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.CostCalcId = other.CostCalcId;
                this.Name = other.Name;
                this.Description = other.Description;
                this.CalcType = other.CalcType;
                this.PricelistId = other.PricelistId;
                this.IsExported = other.IsExported;
                this.CreatedBy = other.CreatedBy;
                this.CreatedDate = other.CreatedDate;
                this.ChangedBy = other.ChangedBy;
                this.ChangedDate = other.ChangedDate;
            }
        #endregion

        #region Equals and GetHashCode implementation

        /// <summary>
        /// Casting to object forces a reference comparison, so the null checks do not call back
        /// into this operator. Two nulls are equal, a null left is unequal to any instance, and
        /// otherwise the typed Equals decides, which also returns false when only right is null.
        /// </summary>
        public static bool operator ==(CostCalc left, CostCalc right)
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
                    return left.Equals( right );
                }
            }

            /// <summary>
            /// Mirrors == branch by branch with each result negated, so a != b is always the
            /// opposite of a == b.
            /// </summary>
            public static bool operator !=(CostCalc left, CostCalc right)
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

            /// <summary>
            /// Compares all twelve properties in turn and returns false at the first difference.
            /// Strings compare by content with ordinal rules, so a difference in case or a trailing
            /// space makes two records unequal, and a null string equals only another null.
            /// </summary>
            public bool Equals(CostCalc other)
            {
                if ( CostCalc.ReferenceEquals( null, other ) ) return false;
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.CostCalcId != other.CostCalcId) return false;
                if (this.Name != other.Name) return false;
                if (this.Description != other.Description) return false;
                if (this.CalcType != other.CalcType) return false;
                if (this.PricelistId != other.PricelistId) return false;
                if (this.IsExported != other.IsExported) return false;
                if (this.CreatedBy != other.CreatedBy) return false;
                // DateTime inequality compares only Ticks and ignores Kind, so a local and a UTC
                // value with the same clock reading count as equal; the hash below also uses Ticks
                // to match.
                if (this.CreatedDate != other.CreatedDate) return false;
                if (this.ChangedBy != other.ChangedBy) return false;
                if (this.ChangedDate != other.ChangedDate) return false;
                return true;
            }

            /// <summary>
            /// Any other type, including null, yields false; an instance of a subclass passes the
            /// is test and is compared on these properties only.
            /// </summary>
            public override bool Equals(object obj)
            {
                if ( obj is CostCalc )
                {
                    CostCalc other = obj as CostCalc;
                    return Equals( other );
                }

                return false;
            }

            /// <summary>
            /// Starts at 17, then for each property, in the same order as Equals, multiplies by 31
            /// and adds that property's hash, with null strings adding 0. Because every property is
            /// settable, changing one after the object is used as a dictionary key or set member
            /// leaves it filed under its old hash.
            /// </summary>
            public override int GetHashCode()
            {
                // unchecked lets the multiplications wrap around on overflow instead of throwing
                // when the build has overflow checking turned on.
                unchecked
                {
                    int hash = 17;
                    hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                    hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                    hash = hash * 31 + this.CostCalcId.GetHashCode();
                    hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                    hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                    hash = hash * 31 + this.CalcType.GetHashCode();
                    hash = hash * 31 + this.PricelistId.GetHashCode();
                    hash = hash * 31 + this.IsExported.GetHashCode();
                    hash = hash * 31 + (this.CreatedBy == null ? 0 : this.CreatedBy.GetHashCode());
                    // Hashing Ticks matches the Ticks-only comparison used by DateTime equality.
                    hash = hash * 31 + this.CreatedDate.Ticks.GetHashCode();
                    hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
                    hash = hash * 31 + this.ChangedDate.Ticks.GetHashCode();
                    return hash;
                }
            }

        #endregion

    }

    /// <summary>
    /// Holds one CostValue for an element mark and cost type, alongside the same factory, project
    /// and calculation id as CostCalc.
    /// </summary>
    [ProtoContract()]
    public class CostCalcElement : IEquatable<CostCalcElement>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int CostCalcId { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public int CostType { get; set; }
        [ProtoMember(6)]
        public double CostValue { get; set; }
        [ProtoMember(7)]
        public string CostLock { get; set; }

        #region Constructors
            public CostCalcElement()
            {
            }

            /// <summary>
            /// Copies all seven properties; as in CostCalc, a null other throws
            /// NullReferenceException.
            /// </summary>
            public  CostCalcElement(CostCalcElement other)
            {
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.CostCalcId = other.CostCalcId;
                this.ElementMark = other.ElementMark;
                this.CostType = other.CostType;
                this.CostValue = other.CostValue;
                this.CostLock = other.CostLock;
            }
        #endregion

        #region Equals and GetHashCode implementation

        public static bool operator ==(CostCalcElement left, CostCalcElement right)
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
                    return left.Equals( right );
                }
            }

            public static bool operator !=(CostCalcElement left, CostCalcElement right)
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

            /// <summary>
            /// Same in-order comparison as CostCalc.Equals, over seven properties. CostValue uses
            /// exact double equality, so values that differ only in the last bits, such as 0.1 +
            /// 0.2 against 0.3, are unequal.
            /// </summary>
            public bool Equals(CostCalcElement other)
            {
                if ( CostCalcElement.ReferenceEquals( null, other ) ) return false;
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.CostCalcId != other.CostCalcId) return false;
                if (this.ElementMark != other.ElementMark) return false;
                if (this.CostType != other.CostType) return false;
                if (this.CostValue != other.CostValue) return false;
                if (this.CostLock != other.CostLock) return false;
                return true;
            }

            public override bool Equals(object obj)
            {
                if ( obj is CostCalcElement )
                {
                    CostCalcElement other = obj as CostCalcElement;
                    return Equals( other );
                }

                return false;
            }

            /// <summary>
            /// Worked example: with Factory and Project null and CostCalcId 2, the hash goes 17,
            /// then 17*31+0 = 527, then 527*31+0 = 16337, then 16337*31+2 = 506449, before
            /// ElementMark, CostType, CostValue and CostLock are mixed in.
            /// </summary>
            public override int GetHashCode()
            {
                unchecked
                {
                    int hash = 17;
                    hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                    hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                    hash = hash * 31 + this.CostCalcId.GetHashCode();
                    hash = hash * 31 + (this.ElementMark == null ? 0 : this.ElementMark.GetHashCode());
                    hash = hash * 31 + this.CostType.GetHashCode();
                    // Zero is mapped to 0 explicitly, so 0.0 and -0.0, which == treats as equal,
                    // also give the same hash.
                    hash = hash * 31 + (this.CostValue == 0 ? 0 : this.CostValue.GetHashCode());
                    hash = hash * 31 + (this.CostLock == null ? 0 : this.CostLock.GetHashCode());
                    return hash;
                }
            }

        #endregion

    }

    /// <summary>
    /// Holds the TotalCost of one element within a calculation, with the same creator and change
    /// fields as CostCalc.
    /// </summary>
    [ProtoContract()]
    public class CostCalcElementTotal : IEquatable<CostCalcElementTotal>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int CostCalcId { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public double TotalCost { get; set; }
        [ProtoMember(6)]
        public string CreatedBy { get; set; }
        [ProtoMember(7)]
        public DateTime CreatedDate { get; set; }
        [ProtoMember(8)]
        public string ChangedBy { get; set; }
        [ProtoMember(9)]
        public DateTime ChangedDate { get; set; }

        #region Constructors
            public CostCalcElementTotal()
            {
            }

            public  CostCalcElementTotal(CostCalcElementTotal other)
            {
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.CostCalcId = other.CostCalcId;
                this.ElementMark = other.ElementMark;
                this.TotalCost = other.TotalCost;
                this.CreatedBy = other.CreatedBy;
                this.CreatedDate = other.CreatedDate;
                this.ChangedBy = other.ChangedBy;
                this.ChangedDate = other.ChangedDate;
            }
        #endregion

        #region Equals and GetHashCode implementation

        public static bool operator ==(CostCalcElementTotal left, CostCalcElementTotal right)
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
                    return left.Equals( right );
                }
            }

            public static bool operator !=(CostCalcElementTotal left, CostCalcElementTotal right)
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

            /// <summary>
            /// Compares the nine properties in order; TotalCost uses exact double equality and the
            /// dates compare by Ticks, as in the other two classes.
            /// </summary>
            public bool Equals(CostCalcElementTotal other)
            {
                if ( CostCalcElementTotal.ReferenceEquals( null, other ) ) return false;
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.CostCalcId != other.CostCalcId) return false;
                if (this.ElementMark != other.ElementMark) return false;
                if (this.TotalCost != other.TotalCost) return false;
                if (this.CreatedBy != other.CreatedBy) return false;
                if (this.CreatedDate != other.CreatedDate) return false;
                if (this.ChangedBy != other.ChangedBy) return false;
                if (this.ChangedDate != other.ChangedDate) return false;
                return true;
            }

            public override bool Equals(object obj)
            {
                if ( obj is CostCalcElementTotal )
                {
                    CostCalcElementTotal other = obj as CostCalcElementTotal;
                    return Equals( other );
                }

                return false;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    int hash = 17;
                    hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                    hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                    hash = hash * 31 + this.CostCalcId.GetHashCode();
                    hash = hash * 31 + (this.ElementMark == null ? 0 : this.ElementMark.GetHashCode());
                    // As with CostValue, zero maps to 0 so both signed zeros hash alike.
                    hash = hash * 31 + (this.TotalCost == 0 ? 0 : this.TotalCost.GetHashCode());
                    hash = hash * 31 + (this.CreatedBy == null ? 0 : this.CreatedBy.GetHashCode());
                    hash = hash * 31 + this.CreatedDate.Ticks.GetHashCode();
                    hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
                    hash = hash * 31 + this.ChangedDate.Ticks.GetHashCode();
                    return hash;
                }
            }

        #endregion

    }
}
