/*
 * Holds one recess row of 35 properties as a mutable protobuf-net record: string keys and texts,
 * int codes, and double coordinates and measures. The copy constructor clones every property. The
 * == and != operators settle null operands and then call Equals(RecRecess), which stops at the
 * first of the 35 properties that differs. GetHashCode walks the same properties in the same
 * order, so records that Equals accepts always share a hash. Adding a property means touching the
 * tag list, the copy constructor, Equals and GetHashCode together, or copies and comparisons
 * silently drop it.
 */
using System;
using System.CodeDom.Compiler;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 35 are what protobuf-net writes for each property. A new property needs an unused
    /// number, and changing an existing number stops older serialized recesses from reading back
    /// correctly.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public class RecRecess : IEquatable<RecRecess>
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
        public int RecessId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int RecessMainType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(6)]
        public string RecessType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public string RecessTreatment
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(8)]
        public double RecessX1
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(9)]
        public double RecessY1
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(10)]
        public double RecessX2
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(11)]
        public double RecessY2
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(12)]
        public double RecessZ
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(13)]
        public double RecessRotation
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(14)]
        public int RecessCutOut
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(15)]
        public double RecessCountersinking
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(16)]
        public double RecessDiameter
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(17)]
        public double RecessArea
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(18)]
        public string Side
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(19)]
        public string DimensionType
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(20)]
        public int ElectricKeyId
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(21)]
        public string AnnotationText
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(22)]
        public int Mark
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(23)]
        public string MarkText
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(24)]
        public string EndStop
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(25)]
        public int CutMesh
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(26)]
        public int RcEdge
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(27)]
        public string RcQuality
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(28)]
        public double RcDimension
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(29)]
        public double RcAnchorLength
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(30)]
        public int CutGirder
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(31)]
        public string Material
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(32)]
        public int MaterialText
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(33)]
        public double RecessPerimeter
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(34)]
        public double RecessVolume
        {
            get;
            set;
        }
        [ProtoBuf.ProtoMemberAttribute(35)]
        public string SideAnnotationText
        {
            get;
            set;
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RecRecess()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public RecRecess(RecRecess other)
        {
            // Copies all 35 properties. Value types are copied outright and strings share
            // immutable references, so changing one record afterwards does not affect the other.
            // other must not be null, since the first read of it would throw
            // NullReferenceException.
            Factory                  = other.Factory;
            Project                  = other.Project;
            ElementMark              = other.ElementMark;
            RecessId                 = other.RecessId;
            RecessMainType           = other.RecessMainType;
            RecessType               = other.RecessType;
            RecessTreatment          = other.RecessTreatment;
            // The five geometry doubles are copied bit for bit, so a copy compares equal to its
            // source unless one of them is NaN.
            RecessX1                 = other.RecessX1;
            RecessY1                 = other.RecessY1;
            RecessX2                 = other.RecessX2;
            RecessY2                 = other.RecessY2;
            RecessZ                  = other.RecessZ;
            RecessRotation           = other.RecessRotation;
            RecessCutOut             = other.RecessCutOut;
            RecessCountersinking     = other.RecessCountersinking;
            RecessDiameter           = other.RecessDiameter;
            RecessArea               = other.RecessArea;
            Side                     = other.Side;
            DimensionType            = other.DimensionType;
            ElectricKeyId            = other.ElectricKeyId;
            AnnotationText           = other.AnnotationText;
            Mark                     = other.Mark;
            MarkText                 = other.MarkText;
            EndStop                  = other.EndStop;
            CutMesh                  = other.CutMesh;
            RcEdge                   = other.RcEdge;
            RcQuality                = other.RcQuality;
            RcDimension              = other.RcDimension;
            RcAnchorLength           = other.RcAnchorLength;
            CutGirder                = other.CutGirder;
            Material                 = other.Material;
            MaterialText             = other.MaterialText;
            RecessPerimeter          = other.RecessPerimeter;
            RecessVolume             = other.RecessVolume;
            SideAnnotationText       = other.SideAnnotationText;
        }
        /// <summary>
        /// Equal operator
        /// </summary>
        public static bool operator == (RecRecess left, RecRecess right)
        {
            // Casting to object keeps the null checks from re-entering this operator. Both null
            // gives true, only left null gives false, and otherwise Equals decides, which also
            // returns false for a null right.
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
        public static bool operator != (RecRecess left, RecRecess right)
        {
            // Mirrors ==: every branch returns the negation of what == would return for the same
            // operands.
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
        public bool Equals(RecRecess other)
        {
            // This goes through the overloaded == with a null left, which is true only when other
            // is null. A null other therefore returns false here without touching any property.
            if ((RecRecess) null == other)
                return false;
            // String != compares ordinally and case-sensitively. Two nulls count as equal, but
            // null and an empty string do not.
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (!(RecessId == other.RecessId))
                return false;
            if (!(RecessMainType == other.RecessMainType))
                return false;
            if (RecessType != other.RecessType)
                return false;
            if (RecessTreatment != other.RecessTreatment)
                return false;
            // The doubles are compared exactly. 0.0 and -0.0 count as equal, a value off by
            // rounding counts as different, and NaN never equals anything, not even the same field
            // in a copy.
            if (!(RecessX1 == other.RecessX1))
                return false;
            if (!(RecessY1 == other.RecessY1))
                return false;
            if (!(RecessX2 == other.RecessX2))
                return false;
            if (!(RecessY2 == other.RecessY2))
                return false;
            if (!(RecessZ == other.RecessZ))
                return false;
            if (!(RecessRotation == other.RecessRotation))
                return false;
            if (!(RecessCutOut == other.RecessCutOut))
                return false;
            if (!(RecessCountersinking == other.RecessCountersinking))
                return false;
            if (!(RecessDiameter == other.RecessDiameter))
                return false;
            if (!(RecessArea == other.RecessArea))
                return false;
            if (Side != other.Side)
                return false;
            if (DimensionType != other.DimensionType)
                return false;
            if (!(ElectricKeyId == other.ElectricKeyId))
                return false;
            if (AnnotationText != other.AnnotationText)
                return false;
            if (!(Mark == other.Mark))
                return false;
            if (MarkText != other.MarkText)
                return false;
            if (EndStop != other.EndStop)
                return false;
            if (!(CutMesh == other.CutMesh))
                return false;
            if (!(RcEdge == other.RcEdge))
                return false;
            if (RcQuality != other.RcQuality)
                return false;
            if (!(RcDimension == other.RcDimension))
                return false;
            if (!(RcAnchorLength == other.RcAnchorLength))
                return false;
            if (!(CutGirder == other.CutGirder))
                return false;
            if (Material != other.Material)
                return false;
            // MaterialText is an int, so it is compared and hashed as a number, unlike the string
            // Material above it.
            if (!(MaterialText == other.MaterialText))
                return false;
            if (!(RecessPerimeter == other.RecessPerimeter))
                return false;
            if (!(RecessVolume == other.RecessVolume))
                return false;
            // true is returned only after all 35 comparisons pass. The early returns mean the
            // order affects speed but not the result.
            if (SideAnnotationText != other.SideAnnotationText)
                return false;
            return true;
        }

        /// <summary>
        /// Defines equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null and any non-RecRecess object before the cast, so tmp is
            // never null when the typed Equals runs.
            if (!(obj is RecRecess))
                return false;
            else
            {
                RecRecess tmp = obj as RecRecess;
                return Equals(tmp);
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by 31 before adding the next property, so
                // position matters. With RecessId 1 and RecessMainType 2, those two steps add
                // 1*31+2 = 33 on top of the carried value. Swapping the two values gives 2*31+1 =
                // 63 instead. unchecked lets the running product wrap past int range.
                int hash = 17;
                // A null string contributes 0, matching Equals, which treats two nulls as equal.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + RecessId;
                hash = hash * 31 + RecessMainType;
                hash = hash * 31 + (RecessType?.GetHashCode() ?? 0);
                hash = hash * 31 + (RecessTreatment?.GetHashCode() ?? 0);
                hash = hash * 31 + RecessX1.GetHashCode();
                hash = hash * 31 + RecessY1.GetHashCode();
                hash = hash * 31 + RecessX2.GetHashCode();
                hash = hash * 31 + RecessY2.GetHashCode();
                hash = hash * 31 + RecessZ.GetHashCode();
                hash = hash * 31 + RecessRotation.GetHashCode();
                hash = hash * 31 + RecessCutOut;
                hash = hash * 31 + RecessCountersinking.GetHashCode();
                hash = hash * 31 + RecessDiameter.GetHashCode();
                hash = hash * 31 + RecessArea.GetHashCode();
                hash = hash * 31 + (Side?.GetHashCode() ?? 0);
                hash = hash * 31 + (DimensionType?.GetHashCode() ?? 0);
                hash = hash * 31 + ElectricKeyId;
                hash = hash * 31 + (AnnotationText?.GetHashCode() ?? 0);
                hash = hash * 31 + Mark;
                hash = hash * 31 + (MarkText?.GetHashCode() ?? 0);
                hash = hash * 31 + (EndStop?.GetHashCode() ?? 0);
                hash = hash * 31 + CutMesh;
                hash = hash * 31 + RcEdge;
                hash = hash * 31 + (RcQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + RcDimension.GetHashCode();
                hash = hash * 31 + RcAnchorLength.GetHashCode();
                hash = hash * 31 + CutGirder;
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + MaterialText;
                hash = hash * 31 + RecessPerimeter.GetHashCode();
                hash = hash * 31 + RecessVolume.GetHashCode();
                // String hashes can differ between processes and are randomized on .NET Core, so
                // this value is only good for in-memory collections within one run. Because the
                // setters are public, a record must not be mutated while it serves as a key.
                hash = hash * 31 + (SideAnnotationText?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
