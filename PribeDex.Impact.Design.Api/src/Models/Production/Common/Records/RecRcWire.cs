/*
 * Holds one wire row as a mutable record that protobuf-net can serialize, with each property tied
 * to a fixed wire tag. Records are cloned through the copy constructor and compared by value. The
 * == and != operators settle null operands first and then defer to Equals(RecRcWire), which checks
 * all eight properties in order. GetHashCode folds the same eight properties, so equal records
 * hash alike. Every property has a public setter, so a record used as a dictionary key or set
 * member must not be changed while it is stored.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// protobuf-net writes only members marked ProtoMember, and the numbers 1 to 8 are the tags
    /// stored in the stream. Renumbering or reusing a tag stops earlier data from reading back into
    /// the same property.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecRcWire : IEquatable<RecRcWire>
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string Factory
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string Project
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(3)]
        public string ElementMark
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(4)]
        public int RcWireId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int NumberOf
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(6)]
        public string Quality
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public double Diameter
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(8)]
        public double Cutlength
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecRcWire()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecRcWire(RecRcWire other)
        {
            Factory                  = other.Factory;
            Project                  = other.Project;
            ElementMark              = other.ElementMark;
            RcWireId                 = other.RcWireId;
            NumberOf                 = other.NumberOf;
            Quality                  = other.Quality;
            Diameter                 = other.Diameter;
            Cutlength                = other.Cutlength;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecRcWire left, RecRcWire right)
        {
            // The casts to object make these null tests reference comparisons instead of calls
            // back into this operator. Two nulls are equal, and a null left is unequal to anything
            // else. A null right is left for Equals to reject.
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// Not equal operator
        /// </summary>
        public static bool operator != (RecRcWire left, RecRcWire right)
        {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            else
                return !left.Equals(right);
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public bool Equals(RecRcWire other)
        {
            // Both operands are typed RecRcWire, so this runs the overloaded ==. Its left is null,
            // so it is true only when other is null, and it never reaches Equals, so it cannot
            // recurse.
            if ((RecRcWire) null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (!(RcWireId == other.RcWireId))
                return false;
            if (!(NumberOf == other.NumberOf))
                return false;
            if (Quality != other.Quality)
                return false;
            if (!(Diameter == other.Diameter))
                return false;
            if (!(Cutlength == other.Cutlength))
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecRcWire))
                return false;
            else
            {
                RecRcWire tmp = obj as RecRcWire;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17, then for each property, in the order Equals checks them,
                // multiplies by 31 and adds that property's hash. Ints are added as they are and
                // null strings add 0. unchecked lets the products wrap instead of throwing.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + RcWireId;
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + Cutlength.GetHashCode();
                return hash;
            }
        }
    }
}
