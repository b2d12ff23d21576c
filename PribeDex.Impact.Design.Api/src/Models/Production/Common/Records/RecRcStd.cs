/*
 * Holds one standard reinforcement definition as a protobuf-net contract and gives it value
 * semantics. The copy constructor and the equality members use the same 25 fields. Operator == and
 * != handle nulls themselves and pass everything else to the typed Equals. Equals(object) filters
 * by type and then calls that same method. GetHashCode folds the same fields in declaration order,
 * so two records that compare equal hash alike and can serve as dictionary or set keys.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Standard bar or mesh definition with audit fields. Tags 1 to 25 are fixed wire numbers, so a
    /// new field needs an unused tag.
    /// </summary>
    [ProtoContract()]
    public class RecRcStd : IEquatable<RecRcStd>
    {
        [ProtoMember(1)]
        public string Factory{ get; set; }
        [ProtoMember(2)]
        public string Project{ get; set; }
        [ProtoMember(3)]
        public string Name{ get; set; }
        [ProtoMember(4)]
        public string Description{ get; set; }
        [ProtoMember(5)]
        public string RcText{ get; set; }
        [ProtoMember(6)]
        public int RcType{ get; set; }
        [ProtoMember(7)]
        public string ShapeCode{ get; set; }
        [ProtoMember(8)]
        public string MeshType{ get; set; }
        [ProtoMember(9)]
        public string Quality{ get; set; }
        [ProtoMember(10)]
        public double Diameter{ get; set; }
        [ProtoMember(11)]
        public double Cutlength{ get; set; }
        [ProtoMember(12)]
        public double RcWidth{ get; set; }
        [ProtoMember(13)]
        public double Mass{ get; set; }
        [ProtoMember(14)]
        public string EndHook1Name{ get; set; }
        [ProtoMember(15)]
        public int EndHook1Type{ get; set; }
        [ProtoMember(16)]
        public string EndHook2Name{ get; set; }
        [ProtoMember(17)]
        public int EndHook2Type{ get; set; }
        [ProtoMember(18)]
        public double JigRadius{ get; set; }
        [ProtoMember(19)]
        public string Revision{ get; set; }
        [ProtoMember(20)]
        public string Remark{ get; set; }
        [ProtoMember(21)]
        public int BendedMeshDirection{ get; set; }
        [ProtoMember(22)]
        public string CreatedBy{ get; set; }
        /// <summary>
        /// Null means the date is not set. protobuf-net leaves a null nullable out of the message.
        /// </summary>
        [ProtoMember(23)]
        public DateTime? CreatedDate{ get; set; }
        [ProtoMember(24)]
        public string ChangedBy{ get; set; }
        /// <summary>
        /// Like CreatedDate, null means unset, and it takes part in both equality and the hash.
        /// </summary>
        [ProtoMember(25)]
        public DateTime? ChangedDate{ get; set; }

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when
        /// deserializing.
        /// </summary>
        public RecRcStd() { }

        
        /// <summary>
        /// Copies every field, including the audit fields, so the copy compares equal to its
        /// source. A null other throws.
        /// </summary>
        public RecRcStd(RecRcStd other)
        {
            // Assignment order does not matter here, because every property is a plain
            // auto-property with no side effects.
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            RcText = other.RcText;
            RcType = other.RcType;
            ShapeCode = other.ShapeCode;
            MeshType = other.MeshType;
            Quality = other.Quality;
            // Doubles are copied bit for bit, so a NaN stays NaN. Under the exact comparison in
            // Equals, such a copy is then unequal to its source.
            Diameter = other.Diameter;
            Cutlength = other.Cutlength;
            RcWidth = other.RcWidth;
            Mass = other.Mass;
            EndHook1Name = other.EndHook1Name;
            EndHook1Type = other.EndHook1Type;
            EndHook2Name = other.EndHook2Name;
            EndHook2Type = other.EndHook2Type;
            JigRadius = other.JigRadius;
            Revision = other.Revision;
            Remark = other.Remark;
            BendedMeshDirection = other.BendedMeshDirection;
            CreatedBy = other.CreatedBy;
            // Copies the nullable as is, so an unset date stays null rather than becoming
            // DateTime.MinValue.
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator == (RecRcStd left, RecRcStd right)
        {
            // Casting to object avoids re-entering this operator. A null left equals only a null
            // right.
            if ((object)left == null && (object)right == null)
            {
                return true;
            }
            else if ((object)left == null)
            {
                return false;
            }
            return left.Equals(right);
        } 

        /// <summary>
        /// Mirrors operator == branch for branch, so a != b always gives the opposite of a == b,
        /// including when either side is null.
        /// </summary>
        public static bool operator != (RecRcStd left, RecRcStd right) 
        { 
            if ((object)left == null && (object)right == null)
            {
                return false;
            }
            else if ((object)left == null)
            {
                return true;
            } 
            return !left.Equals(right); 
        } 

        /// <summary>
        /// Checks the fields in declaration order and returns false at the first mismatch, so only
        /// a full match walks all 25 comparisons.
        /// </summary>
        public bool Equals(RecRcStd other)
        {
            // Null is on the left so the operator returns before calling Equals again.
            if((RecRcStd)null == other)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively. Name "R12" and "r12" are different
            // definitions.
            if(Factory != other.Factory)
            {
                // Two null strings compare equal here, and a null never equals an empty string.
                return false; 
            }             
            if(Project != other.Project)
            {
                return false; 
            }             
            if(Name != other.Name)
            {
                return false; 
            }             
            if(Description != other.Description)
            {
                return false; 
            }             
            if(RcText != other.RcText)
            {
                return false; 
            }             
            // Integer fields compare by plain value with no range or meaning check.
            if(!(RcType == other.RcType))
            {
                return false; 
            }             
            if(ShapeCode != other.ShapeCode)
            {
                return false; 
            }             
            if(MeshType != other.MeshType)
            {
                return false; 
            }             
            if(Quality != other.Quality)
            {
                return false; 
            }             
            // Doubles compare exactly. A Diameter of 12.0 and a computed 12.000000001 are unequal.
            if(!(Diameter == other.Diameter))
            {
                return false; 
            }             
            if(!(Cutlength == other.Cutlength))
            {
                return false; 
            }             
            if(!(RcWidth == other.RcWidth))
            {
                return false; 
            }             
            // Mass gets no tolerance either, so a mass recomputed from Diameter and Cutlength may
            // not match a stored one.
            if(!(Mass == other.Mass))
            {
                return false; 
            }             
            if(EndHook1Name != other.EndHook1Name)
            {
                return false; 
            }             
            if(!(EndHook1Type == other.EndHook1Type))
            {
                return false; 
            }             
            if(EndHook2Name != other.EndHook2Name)
            {
                return false; 
            }             
            if(!(EndHook2Type == other.EndHook2Type))
            {
                return false; 
            }             
            // JigRadius follows the same exact rule as the other doubles.
            if(!(JigRadius == other.JigRadius))
            {
                return false; 
            }             
            if(Revision != other.Revision)
            {
                return false; 
            }             
            if(Remark != other.Remark)
            {
                return false; 
            }             
            if(!(BendedMeshDirection == other.BendedMeshDirection))
            {
                return false; 
            }             
            // Audit fields take part in equality. Two definitions that are identical except for
            // who saved them are unequal.
            if(CreatedBy != other.CreatedBy)
            {
                return false; 
            }             
            // Lifted comparison: two nulls are equal, and null never equals a date. DateTime
            // equality compares ticks only and ignores Kind, so 10:00 Utc equals 10:00 Local.
            if(CreatedDate != other.CreatedDate)
            {
                return false; 
            }             
            if(ChangedBy != other.ChangedBy)
            {
                return false; 
            }             
            // Uses the same lifted comparison as CreatedDate, so two records that were never
            // changed still match on this field.
            if(ChangedDate != other.ChangedDate)
            {
                return false; 
            }             
            // Reached only when every field matches, including both audit names and both dates.
            return true; 
        } 

        override public bool Equals(object obj)
        {
            // Rejects null and other types. A derived instance passes and is compared on these
            // fields only.
            if(!(obj is RecRcStd))
            {
                return false 	;
            }
            // The is test already passed, so this as cast cannot give null here, and the call
            // resolves to the typed Equals overload.
            RecRcStd tmpEntity = obj as RecRcStd;
            return Equals(tmpEntity);
        }

        public override int GetHashCode()
        {
            // The running hash overflows int after a few fields. Unchecked makes it wrap instead
            // of throwing, even in a checked build.
            unchecked
            {
                // Starts from 17, and each field multiplies by 31 before adding. With Factory and
                // Project both null, the first two steps give 17*31 = 527, then 527*31 = 16337.
                int hash = 17;
                // Null strings add 0, which matches Equals treating two nulls as equal.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcText?.GetHashCode() ?? 0);
                // Integers are added directly with no GetHashCode call, so an RcType of 5 adds
                // exactly 5 after the multiply.
                hash = hash * 31 + RcType;
                hash = hash * 31 + (ShapeCode?.GetHashCode() ?? 0);
                hash = hash * 31 + (MeshType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                // Because each step multiplies the earlier total, swapping values between fields
                // changes the result. For example, Diameter 10 with Cutlength 20 hashes
                // differently from Diameter 20 with Cutlength 10.
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + Cutlength.GetHashCode();
                hash = hash * 31 + RcWidth.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + (EndHook1Name?.GetHashCode() ?? 0);
                hash = hash * 31 + EndHook1Type;
                hash = hash * 31 + (EndHook2Name?.GetHashCode() ?? 0);
                hash = hash * 31 + EndHook2Type;
                hash = hash * 31 + JigRadius.GetHashCode();
                hash = hash * 31 + (Revision?.GetHashCode() ?? 0);
                hash = hash * 31 + (Remark?.GetHashCode() ?? 0);
                hash = hash * 31 + BendedMeshDirection;
                // Keeps the audit fields in the hash because Equals compares them. Dropping one
                // here would be allowed, but dropping one from Equals alone would break the hash
                // contract.
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null DateTime? hashes to 0. A set date hashes by its DateTime value, which
                // ignores Kind, in line with the tick-only equality.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                // The result depends on string hash codes, which .NET can randomize per process,
                // so do not persist it or send it over the wire.
                return hash;
            }
        }

        
    }
}
