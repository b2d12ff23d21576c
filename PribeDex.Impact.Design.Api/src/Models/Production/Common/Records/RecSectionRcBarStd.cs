/*
 * Describes one reinforcement bar entry of a section as a mutable protobuf-net message: the four
 * context strings, an RcTemplate string, integer BarId and BarType, a Quality string, a Diameter,
 * a NumberOf count, the BarX and BarY positions, and CoverFirst and CoverLast. Equality is by
 * value over all fourteen properties, with the operators and Equals(object) delegating to the
 * typed Equals. GetHashCode combines the same fourteen values in the same order. A copy
 * constructor duplicates every property.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Every property is settable and feeds GetHashCode. If a record is changed after it is stored
    /// as a dictionary key or in a hash set, it stays filed under its old hash, and lookups no
    /// longer find it.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecSectionRcBarStd : IEquatable<RecSectionRcBarStd>
    {
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoBuf.ProtoMember(3)]
        public string ElementType { get; set; }
        
        [ProtoBuf.ProtoMember(4)]
        public string Section { get; set; }
        
        [ProtoBuf.ProtoMember(5)]
        public string RcTemplate { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public int BarId { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public int BarType { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public string Quality { get; set; }
        
        [ProtoBuf.ProtoMember(9)]
        public double Diameter { get; set; }
        
        [ProtoBuf.ProtoMember(10)]
        public int NumberOf { get; set; }
        
        [ProtoBuf.ProtoMember(11)]
        public double BarX { get; set; }
        
        [ProtoBuf.ProtoMember(12)]
        public double BarY { get; set; }
        
        [ProtoBuf.ProtoMember(13)]
        public double CoverFirst { get; set; }
        
        [ProtoBuf.ProtoMember(14)]
        public double CoverLast { get; set; }

        public RecSectionRcBarStd() { }

        /// <summary>
        /// Throws NullReferenceException when other is null, because the first assignment
        /// dereferences it.
        /// </summary>
        public RecSectionRcBarStd(RecSectionRcBarStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            RcTemplate = other.RcTemplate;
            BarId = other.BarId;
            BarType = other.BarType;
            Quality = other.Quality;
            Diameter = other.Diameter;
            NumberOf = other.NumberOf;
            BarX = other.BarX;
            BarY = other.BarY;
            CoverFirst = other.CoverFirst;
            CoverLast = other.CoverLast;
        }
        public static bool operator ==(RecSectionRcBarStd left, RecSectionRcBarStd right)
        {
            // Two nulls count as equal, and a null left with a non-null right counts as unequal.
            // Otherwise the comparison goes to Equals, which handles a null right.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionRcBarStd left, RecSectionRcBarStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionRcBarStd other)
        {
            if ( (RecSectionRcBarStd)null == other ) return false;
            // String != compares contents ordinally and case-sensitively, and two null strings
            // count as equal.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (RcTemplate != other.RcTemplate) return false;
            if (!(BarId == other.BarId)) return false;
            if (!(BarType == other.BarType)) return false;
            if (Quality != other.Quality) return false;
            if (!(Diameter == other.Diameter)) return false;
            if (!(NumberOf == other.NumberOf)) return false;
            if (!(BarX == other.BarX)) return false;
            if (!(BarY == other.BarY)) return false;
            if (!(CoverFirst == other.CoverFirst)) return false;
            if (!(CoverLast == other.CoverLast)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types before the cast, so the value that as
            // passes on is never null.
            if (!(obj is RecSectionRcBarStd)) return false;
            var other = obj as RecSectionRcBarStd;
            return Equals(other);
        }
        /// <summary>
        /// Folds the same fourteen properties that Equals compares. If a property is hashed here
        /// but not compared there, records that are equal could get different hash codes, and
        /// dictionary and set lookups would break.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null string contributes 0, so a null Factory and a Factory whose hash happens
                // to be 0 give the same term; Equals still tells them apart.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + BarId;
                hash = hash * 31 + BarType;
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + BarX.GetHashCode();
                hash = hash * 31 + BarY.GetHashCode();
                hash = hash * 31 + CoverFirst.GetHashCode();
                hash = hash * 31 + CoverLast.GetHashCode();
                return hash;
            }
        }
    }
}
