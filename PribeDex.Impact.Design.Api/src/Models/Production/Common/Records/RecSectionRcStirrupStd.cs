/*
 * Describes one stirrup entry of a section as a mutable protobuf-net message with twenty-one
 * properties. It has five leading strings (Factory, Project, ElementType, Section, RcTemplate) and
 * integer StirrupId, StirrupType, ElementPart and RcType. It also holds the strings ShapeCode,
 * MeshType and RcMark, a NumberOf count, the placement doubles StirrupX through Length, and an
 * integer DisplayMode. The copy constructor, the typed Equals and GetHashCode each list every
 * property explicitly. The == and != operators and Equals(object) add null and type handling
 * around the typed Equals.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// protobuf-net writes only the tagged properties. A new property needs its own unused
    /// ProtoMember tag to be serialized, and it also has to be added by hand to the copy
    /// constructor, Equals and GetHashCode.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecSectionRcStirrupStd : IEquatable<RecSectionRcStirrupStd>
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
        public int StirrupId { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public int StirrupType { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public int ElementPart { get; set; }
        
        [ProtoBuf.ProtoMember(9)]
        public int RcType { get; set; }
        
        [ProtoBuf.ProtoMember(10)]
        public string ShapeCode { get; set; }
        
        [ProtoBuf.ProtoMember(11)]
        public string MeshType { get; set; }
        
        [ProtoBuf.ProtoMember(12)]
        public string RcMark { get; set; }
        
        [ProtoBuf.ProtoMember(13)]
        public int NumberOf { get; set; }
        
        [ProtoBuf.ProtoMember(14)]
        public double StirrupX { get; set; }
        
        [ProtoBuf.ProtoMember(15)]
        public double StirrupY { get; set; }
        
        [ProtoBuf.ProtoMember(16)]
        public double Rotation { get; set; }
        
        [ProtoBuf.ProtoMember(17)]
        public double Spacing { get; set; }
        
        [ProtoBuf.ProtoMember(18)]
        public double LocationFirst { get; set; }
        
        [ProtoBuf.ProtoMember(19)]
        public double LocationLast { get; set; }
        
        [ProtoBuf.ProtoMember(20)]
        public double Length { get; set; }
        
        [ProtoBuf.ProtoMember(21)]
        public int DisplayMode { get; set; }

        public RecSectionRcStirrupStd() { }

        /// <summary>
        /// Copies all twenty-one properties one by one; strings are immutable, so the copy shares
        /// no mutable state with other. A property left out of this list silently keeps its default
        /// in the copy.
        /// </summary>
        public RecSectionRcStirrupStd(RecSectionRcStirrupStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            RcTemplate = other.RcTemplate;
            StirrupId = other.StirrupId;
            StirrupType = other.StirrupType;
            ElementPart = other.ElementPart;
            RcType = other.RcType;
            ShapeCode = other.ShapeCode;
            MeshType = other.MeshType;
            RcMark = other.RcMark;
            NumberOf = other.NumberOf;
            StirrupX = other.StirrupX;
            StirrupY = other.StirrupY;
            Rotation = other.Rotation;
            Spacing = other.Spacing;
            LocationFirst = other.LocationFirst;
            LocationLast = other.LocationLast;
            Length = other.Length;
            DisplayMode = other.DisplayMode;
        }
        /// <summary>
        /// The operators handle a null left operand themselves, because calling Equals on it would
        /// throw. A non-null left delegates to Equals, so left == right and right == left give the
        /// same answer.
        /// </summary>
        public static bool operator ==(RecSectionRcStirrupStd left, RecSectionRcStirrupStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionRcStirrupStd left, RecSectionRcStirrupStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionRcStirrupStd other)
        {
            if ( (RecSectionRcStirrupStd)null == other ) return false;
            // Equals stops at the first property that differs, so the order of these checks
            // affects only speed, not the result.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (RcTemplate != other.RcTemplate) return false;
            if (!(StirrupId == other.StirrupId)) return false;
            if (!(StirrupType == other.StirrupType)) return false;
            if (!(ElementPart == other.ElementPart)) return false;
            if (!(RcType == other.RcType)) return false;
            if (ShapeCode != other.ShapeCode) return false;
            if (MeshType != other.MeshType) return false;
            if (RcMark != other.RcMark) return false;
            if (!(NumberOf == other.NumberOf)) return false;
            // StirrupX, StirrupY and the other doubles use exact ==, so values reached by
            // different arithmetic paths can differ in the last bit and fail to match.
            if (!(StirrupX == other.StirrupX)) return false;
            if (!(StirrupY == other.StirrupY)) return false;
            if (!(Rotation == other.Rotation)) return false;
            if (!(Spacing == other.Spacing)) return false;
            if (!(LocationFirst == other.LocationFirst)) return false;
            if (!(LocationLast == other.LocationLast)) return false;
            if (!(Length == other.Length)) return false;
            if (!(DisplayMode == other.DisplayMode)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionRcStirrupStd)) return false;
            var other = obj as RecSectionRcStirrupStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Starting at 17 and multiplying by 31 before each addition makes the result
                // depend on property order. With all five leading strings null, the running value
                // after them is 17 × 31^5 = 486695567, and the next ×31 already exceeds int range
                // and wraps.
                int hash = 17;
                // The explicit null test gives the same result as ?. with ?? 0: a null string adds
                // nothing beyond the multiply by 31.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 31 + (Section == null ? 0 : Section.GetHashCode());
                hash = hash * 31 + (RcTemplate == null ? 0 : RcTemplate.GetHashCode());
                hash = hash * 31 + StirrupId;
                hash = hash * 31 + StirrupType;
                hash = hash * 31 + ElementPart;
                hash = hash * 31 + RcType;
                hash = hash * 31 + (ShapeCode == null ? 0 : ShapeCode.GetHashCode());
                hash = hash * 31 + (MeshType == null ? 0 : MeshType.GetHashCode());
                hash = hash * 31 + (RcMark == null ? 0 : RcMark.GetHashCode());
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + StirrupX.GetHashCode();
                hash = hash * 31 + StirrupY.GetHashCode();
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + LocationFirst.GetHashCode();
                hash = hash * 31 + LocationLast.GetHashCode();
                hash = hash * 31 + Length.GetHashCode();
                // DisplayMode is the last term, so it is added with no further multiply; a change
                // in DisplayMode of d shifts the hash by exactly d, modulo wrap-around.
                hash = hash * 31 + DisplayMode;
                return hash;
            }
        }
    }
}
