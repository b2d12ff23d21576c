/*
 * Holds a seven-member record that protobuf-net serializes under fixed tags, and gives it value
 * equality. The copy constructor, the typed Equals and GetHashCode all cover the same members in
 * the same order, which keeps equal records hashing alike. The operators layer null handling over
 * the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecElementSection : IEquatable<RecElementSection>
    {

        /// <summary>
        /// The tag numbers are the wire identity of each member. Changing one breaks reading of
        /// data that was serialized before the change.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public string SectionName { get; set; }

        [ProtoMember(5)]
        public int ElementView { get; set; }

        [ProtoMember(6)]
        public double CutSectionX { get; set; }

        [ProtoMember(7)]
        public int Mirror { get; set; }

        public RecElementSection() { }

        /// <summary>
        /// other must not be null. Strings are shared by reference and numbers are copied.
        /// </summary>
        public RecElementSection(RecElementSection other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            SectionName = other.SectionName;
            ElementView = other.ElementView;
            CutSectionX = other.CutSectionX;
            Mirror = other.Mirror;
        }

        /// <summary>
        /// Both null gives true, and a null left with a non-null right gives false without
        /// comparing any members. Otherwise the typed Equals decides.
        /// </summary>
        public static bool operator ==(RecElementSection left, RecElementSection right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElementSection left, RecElementSection right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElementSection other)
        {
            // Null sits on the left of the overloaded ==, so the operator answers directly and no
            // recursion occurs. The result is false only for a null other.
            if ((RecElementSection)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (SectionName != other.SectionName) return false;
            if (ElementView != other.ElementView) return false;
            // The doubles are compared with !=, so 0.0 and -0.0 count as equal here.
            if (CutSectionX != other.CutSectionX) return false;
            if (Mirror != other.Mirror) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElementSection)) return false;
            var other = obj as RecElementSection;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (SectionName?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementView;
                // Mapping both zeros to 0 keeps the hash in line with the comparison in Equals.
                // 0.0 and -0.0 both pass == 0 and add 0, whatever their own GetHashCode would
                // return.
                hash = hash * 31 + (CutSectionX == 0 ? 0 : CutSectionX.GetHashCode());
                hash = hash * 31 + Mirror;
                return hash;
            }
        }

    }
}
