/*
 * RecStrandptnGrp is a protobuf record for one strand group of an element mark: its quality,
 * diameter and prestress percentage, keyed by factory and project. The copy constructor, the
 * operators and both Equals overloads all route into the typed Equals, which compares all seven
 * fields. GetHashCode mixes the same seven fields, so records that compare equal also hash alike
 * in dictionaries and sets.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tendon Pattern Groups data
    /// </summary>
    [ProtoContract]
    public class RecStrandptnGrp : IEquatable<RecStrandptnGrp>
    {
        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project Identifier
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// item mark
        /// </summary>
        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Strand Group
        /// </summary>
        [ProtoMember(4)]
        public string StrandGrp { get; set; }

        /// <summary>
        /// Quality
        /// </summary>
        [ProtoMember(5)]
        public string StrandQuality { get; set; }

        /// <summary>
        /// diameter
        /// </summary>
        [ProtoMember(6)]
        public double StrandDimension { get; set; }

        /// <summary>
        /// percent of max load
        /// </summary>
        [ProtoMember(7)]
        public double StrandPrestressing { get; set; }

        /// <summary>
        /// Constructs a RecStrandptnGrp instance.
        /// </summary>
        public RecStrandptnGrp()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecStrandptnGrp instance from another instance.
        /// </summary>
        public RecStrandptnGrp(RecStrandptnGrp other)
            : base()
        {
            // Copies each field one by one; the strings are immutable, so the copy shares no
            // changeable state with the source. A null argument throws NullReferenceException
            // here.
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            StrandGrp = other.StrandGrp;
            StrandQuality = other.StrandQuality;
            StrandDimension = other.StrandDimension;
            StrandPrestressing = other.StrandPrestressing;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecStrandptnGrp left, RecStrandptnGrp right)
        {
            // The object casts force reference comparison, so this check never re-enters the
            // overloaded operator.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            // Left is known non-null here, so a null right is handled by the typed Equals, which
            // returns false.
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecStrandptnGrp left, RecStrandptnGrp right)
        {
            if ((object) left == null && (object) right == null)
                return (false);
            if ((object) left == null)
                return (true);
            return (!left.Equals(right));
        }

        /// <summary>
        /// Checks value for equality.
        /// </summary>
        public bool Equals(RecStrandptnGrp other)
        {
            // This null test goes through the overloaded ==, which settles it in its first two
            // branches without calling Equals again, so there is no recursion.
            if ((RecStrandptnGrp) null == other)
                return (false);
            // String fields use ordinal value comparison, and two nulls count as equal.
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (ElementMark != other.ElementMark)
                return (false);
            if (StrandGrp != other.StrandGrp)
                return (false);
            if (StrandQuality != other.StrandQuality)
                return (false);
            // The doubles are compared exactly, with no tolerance, so 0.1+0.2 and 0.3 count as
            // different.
            if (StrandDimension != other.StrandDimension)
                return (false);
            if (StrandPrestressing != other.StrandPrestressing)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type fails this test and yields false.
            if (!(obj is RecStrandptnGrp))
                return (false);
            RecStrandptnGrp a = obj as RecStrandptnGrp;
            return (Equals(a));
        }

        /// <summary>
        /// Generate the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow must wrap rather than throw. With all fields null or zero, each step
            // multiplies by 31, and 17·31⁶ already exceeds int.MaxValue at the sixth step.
            unchecked
            {
                int hash = 17;
                // A null string adds 0, matching Equals treating two nulls as equal.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (StrandGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (StrandQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandDimension.GetHashCode();
                hash = hash * 31 + StrandPrestressing.GetHashCode();
                return hash;
            }
        }
    } // RecStrandptnGrp
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
