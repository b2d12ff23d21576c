/*
 * Holds a row keyed by RcGroup and BarId with a Quality string, a Diameter and an
 * InsertionX/InsertionY pair, for a factory and project, as a protobuf-net message with tags 1 to
 * 8. Equality needs exact matches on all eight properties, and the hash mixes them in declaration
 * order; the copy constructor, the operators and the object overload all rely on the same property
 * set.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcGroupBarStd : IEquatable<RecRcGroupBarStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string RcGroup { get; set; }

        /// <summary>
        /// BarId and RcGroup both take part in equality, so the same BarId under two groups gives
        /// unequal records.
        /// </summary>
        [ProtoMember(4)]
        public int BarId { get; set; }

        [ProtoMember(5)]
        public string Quality { get; set; }

        [ProtoMember(6)]
        public double Diameter { get; set; }

        /// <summary>
        /// New properties must take an unused tag; reusing 1 to 8 would make existing data
        /// deserialize into the wrong property.
        /// </summary>
        [ProtoMember(7)]
        public double InsertionX { get; set; }

        [ProtoMember(8)]
        public double InsertionY { get; set; }
    
        public RecRcGroupBarStd()
        {
        }

        /// <summary>
        /// Copies every property; throws when other is null.
        /// </summary>
        public RecRcGroupBarStd(RecRcGroupBarStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroup = other.RcGroup;
            BarId = other.BarId;
            Quality = other.Quality;
            Diameter = other.Diameter;
            InsertionX = other.InsertionX;
            InsertionY = other.InsertionY;
        }

        public static bool operator ==(RecRcGroupBarStd left, RecRcGroupBarStd right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirror of ==: both null gives false, only left null gives true, otherwise the negated
        /// typed Equals.
        /// </summary>
        public static bool operator !=(RecRcGroupBarStd left, RecRcGroupBarStd right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcGroupBarStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroup != other.RcGroup) return false;
            if (BarId != other.BarId) return false;
            if (Quality != other.Quality) return false;
            // Doubles compare exactly; a Diameter of 12 and one of 12.0 are equal, 12 and
            // 12.000001 are not.
            if (Diameter != other.Diameter) return false;
            if (InsertionX != other.InsertionX) return false;
            if (InsertionY != other.InsertionY) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecRcGroupBarStd)) return false;
            RecRcGroupBarStd a = obj as RecRcGroupBarStd;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (RcGroup == null ? 0 : RcGroup.GetHashCode());
                // The int BarId is added as is; with Factory, Project and RcGroup null and BarId
                // 7, the value is 17 * 31^4 + 7 = 15699864.
                hash = hash * 31 + BarId;
                hash = hash * 31 + (Quality == null ? 0 : Quality.GetHashCode());
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + InsertionX.GetHashCode();
                hash = hash * 31 + InsertionY.GetHashCode();
                return hash;
            }
        }
    }
}
