/*
 * Stores one set of standard calculation values for a section, identified by factory, project,
 * element type and section name, followed by eighteen doubles and three integer counts. The record
 * is a protobuf-net contract under tags 1 to 25 and is handled as a value. The copy constructor
 * duplicates every property, and Equals(RecSectionCalcStd) compares all 25. The == and !=
 * operators, Equals(object) and GetHashCode are built on that comparison, so they agree with it.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Section Calc Std
    /// </summary>
    [ProtoContract]
    public class RecSectionCalcStd : IEquatable<RecSectionCalcStd>
    {
        /// <summary>
        /// Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// ElementType
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// Section
        /// </summary>
        [ProtoMember(4)]
        public string Section { get; set; }

        /// <summary>
        /// SectionBb
        /// </summary>
        [ProtoMember(5)]
        public double SectionBb { get; set; }

        /// <summary>
        /// SectionB
        /// </summary>
        [ProtoMember(6)]
        public double SectionB { get; set; }

        /// <summary>
        /// SectionBh
        /// </summary>
        [ProtoMember(7)]
        public double SectionBh { get; set; }

        /// <summary>
        /// SectionBoe
        /// </summary>
        [ProtoMember(8)]
        public double SectionBoe { get; set; }

        /// <summary>
        /// SectionBu
        /// </summary>
        [ProtoMember(9)]
        public double SectionBu { get; set; }

        /// <summary>
        /// SectionH
        /// </summary>
        [ProtoMember(10)]
        public double SectionH { get; set; }

        /// <summary>
        /// SectionS
        /// </summary>
        [ProtoMember(11)]
        public double SectionS { get; set; }

        /// <summary>
        /// SectionC
        /// </summary>
        [ProtoMember(12)]
        public double SectionC { get; set; }

        /// <summary>
        /// SectionRoe
        /// </summary>
        [ProtoMember(13)]
        public double SectionRoe { get; set; }

        /// <summary>
        /// SectionZroe
        /// </summary>
        [ProtoMember(14)]
        public double SectionZroe { get; set; }

        /// <summary>
        /// SectionRu
        /// </summary>
        [ProtoMember(15)]
        public double SectionRu { get; set; }

        /// <summary>
        /// SectionZru
        /// </summary>
        [ProtoMember(16)]
        public double SectionZru { get; set; }

        /// <summary>
        /// SectionBfoe
        /// </summary>
        [ProtoMember(17)]
        public double SectionBfoe { get; set; }

        /// <summary>
        /// SectionHfoe1
        /// </summary>
        [ProtoMember(18)]
        public double SectionHfoe1 { get; set; }

        /// <summary>
        /// SectionHfoe2
        /// </summary>
        [ProtoMember(19)]
        public double SectionHfoe2 { get; set; }

        /// <summary>
        /// SectionBfu
        /// </summary>
        [ProtoMember(20)]
        public double SectionBfu { get; set; }

        /// <summary>
        /// SectionHfu1
        /// </summary>
        [ProtoMember(21)]
        public double SectionHfu1 { get; set; }

        /// <summary>
        /// SectionHfu2
        /// </summary>
        [ProtoMember(22)]
        public double SectionHfu2 { get; set; }

        /// <summary>
        /// SectionN
        /// </summary>
        [ProtoMember(23)]
        public int SectionN { get; set; }

        /// <summary>
        /// SectionNoe
        /// </summary>
        [ProtoMember(24)]
        public int SectionNoe { get; set; }

        /// <summary>
        /// SectionNu
        /// </summary>
        [ProtoMember(25)]
        public int SectionNu { get; set; }

        /// <summary>
        /// The four strings start null, the eighteen doubles at 0.0 and the three ints at 0;
        /// protobuf-net constructs instances through it.
        /// </summary>
        public RecSectionCalcStd() { }
        
        /// <summary>
        /// Copies all 25 properties into an independent instance; a null other throws
        /// NullReferenceException.
        /// </summary>
        public RecSectionCalcStd(RecSectionCalcStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            // Doubles are copied exactly, so the copy holds the same values as the source.
            SectionBb = other.SectionBb;
            SectionB = other.SectionB;
            SectionBh = other.SectionBh;
            SectionBoe = other.SectionBoe;
            SectionBu = other.SectionBu;
            SectionH = other.SectionH;
            SectionS = other.SectionS;
            SectionC = other.SectionC;
            SectionRoe = other.SectionRoe;
            SectionZroe = other.SectionZroe;
            SectionRu = other.SectionRu;
            SectionZru = other.SectionZru;
            SectionBfoe = other.SectionBfoe;
            SectionHfoe1 = other.SectionHfoe1;
            SectionHfoe2 = other.SectionHfoe2;
            SectionBfu = other.SectionBfu;
            SectionHfu1 = other.SectionHfu1;
            SectionHfu2 = other.SectionHfu2;
            SectionN = other.SectionN;
            SectionNoe = other.SectionNoe;
            SectionNu = other.SectionNu;
        }
        
        public static bool operator ==(RecSectionCalcStd left, RecSectionCalcStd right)
        {
            // ReferenceEquals prevents this operator from calling itself. Two nulls are equal, and
            // a null and a non-null are not.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecSectionCalcStd left, RecSectionCalcStd right)
        {
            // Gives the negation of == for every null combination.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks the key strings first, then the doubles, then the ints, in tag order, and returns
        /// false at the first mismatch.
        /// </summary>
        public bool Equals(RecSectionCalcStd other)
        {
            // Casting to object turns this into a reference test instead of a call to the
            // overloaded == operator.
            if(null == (object) other) return false;
            // Key strings are compared ordinally and case-sensitively, so "HD" and "hd" are
            // different sections.
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ElementType != other.ElementType) return false;
            if(Section != other.Section) return false;
            // Doubles are compared exactly, with no tolerance: a computed 0.1+0.2
            // (0.30000000000000004) is not equal to a stored 0.3. Under IEEE comparison, 0.0 and
            // -0.0 are equal.
            if(SectionBb != other.SectionBb) return false;
            if(SectionB != other.SectionB) return false;
            if(SectionBh != other.SectionBh) return false;
            if(SectionBoe != other.SectionBoe) return false;
            if(SectionBu != other.SectionBu) return false;
            if(SectionH != other.SectionH) return false;
            if(SectionS != other.SectionS) return false;
            if(SectionC != other.SectionC) return false;
            if(SectionRoe != other.SectionRoe) return false;
            if(SectionZroe != other.SectionZroe) return false;
            if(SectionRu != other.SectionRu) return false;
            if(SectionZru != other.SectionZru) return false;
            if(SectionBfoe != other.SectionBfoe) return false;
            if(SectionHfoe1 != other.SectionHfoe1) return false;
            if(SectionHfoe2 != other.SectionHfoe2) return false;
            if(SectionBfu != other.SectionBfu) return false;
            if(SectionHfu1 != other.SectionHfu1) return false;
            if(SectionHfu2 != other.SectionHfu2) return false;
            // The three counts compare as plain integers.
            if(SectionN != other.SectionN) return false;
            if(SectionNoe != other.SectionNoe) return false;
            if(SectionNu != other.SectionNu) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // Null and other types fail the is test and give false.
            if (!(obj is RecSectionCalcStd)) return false;
            return Equals(obj as RecSectionCalcStd);
        }

        public override int GetHashCode()
        {
            // With 25 multiply-by-31 steps overflow is routine, and unchecked makes it wrap rather
            // than throw.
            unchecked
            {
                // Seed 17; each step multiplies the running total by 31 and adds the next
                // property's hash, in the same order Equals checks them.
                int hash = 17;
                // A null key string adds 0.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                // Each double adds its own GetHashCode result.
                hash = hash * 31 + SectionBb.GetHashCode();
                hash = hash * 31 + SectionB.GetHashCode();
                hash = hash * 31 + SectionBh.GetHashCode();
                hash = hash * 31 + SectionBoe.GetHashCode();
                hash = hash * 31 + SectionBu.GetHashCode();
                hash = hash * 31 + SectionH.GetHashCode();
                hash = hash * 31 + SectionS.GetHashCode();
                hash = hash * 31 + SectionC.GetHashCode();
                hash = hash * 31 + SectionRoe.GetHashCode();
                hash = hash * 31 + SectionZroe.GetHashCode();
                hash = hash * 31 + SectionRu.GetHashCode();
                hash = hash * 31 + SectionZru.GetHashCode();
                hash = hash * 31 + SectionBfoe.GetHashCode();
                hash = hash * 31 + SectionHfoe1.GetHashCode();
                hash = hash * 31 + SectionHfoe2.GetHashCode();
                hash = hash * 31 + SectionBfu.GetHashCode();
                hash = hash * 31 + SectionHfu1.GetHashCode();
                hash = hash * 31 + SectionHfu2.GetHashCode();
                // SectionN, SectionNoe and SectionNu are added as raw ints. With all else fixed,
                // raising SectionNu by 1 raises the final hash by exactly 1, with wraparound at
                // the int limit.
                hash = hash * 31 + SectionN;
                hash = hash * 31 + SectionNoe;
                hash = hash * 31 + SectionNu;
                return hash;
            }
        }
    }
}
