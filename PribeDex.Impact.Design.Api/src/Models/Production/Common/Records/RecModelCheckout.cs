/*
 * Defines a small protobuf-net record holding factory, project and site id strings, two integer
 * ids and an element mark, with value equality over all six properties. Its copy constructor,
 * operators, Equals overloads and hash follow the same field-by-field pattern.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecModelCheckout : IEquatable<RecModelCheckout>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// SiteId is a string while ElementSiteId is an int. The two are copied, compared and
        /// hashed independently of each other.
        /// </summary>
        [ProtoMember(3)]
        public string SiteId { get; set; }

        [ProtoMember(4)]
        public int ElementSiteId { get; set; }

        [ProtoMember(5)]
        public int ElementId { get; set; }

        [ProtoMember(6)]
        public string ElementMark { get; set; }

        public RecModelCheckout()
        {
        }

        /// <summary>
        /// Fields are copied in declaration order. The strings are shared with the source, which is
        /// harmless because strings cannot be changed in place.
        /// </summary>
        public RecModelCheckout(RecModelCheckout other)
        {
            Factory = other.Factory;
            Project = other.Project;
            SiteId = other.SiteId;
            ElementSiteId = other.ElementSiteId;
            ElementId = other.ElementId;
            ElementMark = other.ElementMark;
        }

        public static bool operator ==(RecModelCheckout left, RecModelCheckout right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelCheckout left, RecModelCheckout right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecModelCheckout other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (SiteId != other.SiteId)
                return false;
            if (ElementSiteId != other.ElementSiteId)
                return false;
            if (ElementId != other.ElementId)
                return false;
            if (ElementMark != other.ElementMark)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (!(obj is RecModelCheckout))
                return false;
            var other = obj as RecModelCheckout;
            return Equals(other);
        }

        public override int GetHashCode() {
            // Uses explicit null checks instead of ?. and ??, with the same result: a null string
            // adds 0. With every string null and every int 0, the six steps give 17 * 31^6 =
            // 15,087,562,577, which wraps in 32-bit arithmetic to -2,092,306,607.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (SiteId == null ? 0 : SiteId.GetHashCode());
                hash = hash * 31 + ElementSiteId;
                hash = hash * 31 + ElementId;
                hash = hash * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode());
                return hash;
            }
        }
    }
}
