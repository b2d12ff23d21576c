/*
 * Describes one reinforced panel of a double-wall element, identified by Factory, Project,
 * ElementMark and a Panel number, with its size, offset, placement and vertical and horizontal
 * reinforcement data, as a protobuf-net message. The copy constructor and Equals walk all nineteen
 * fields in tag order. The operators and Equals(object) call the typed Equals after their null
 * checks. GetHashCode uses only some of those fields, which keeps hashes consistent with Equals
 * but lets panels that differ only in doubles share a hash.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// One panel carrying the Factory, Project and ElementMark of a RecDoubleWall plus a Panel
    /// number.
    /// </summary>
    [ProtoContract]
    public class RecDoubleWallPanel : IEquatable<RecDoubleWallPanel>
    {
        #region : Properties :

        /// <summary>
        /// Tags 1 to 19 fix the wire layout. Renaming a property is harmless, but changing its tag
        /// or type is not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// A missing string field deserializes as null, which Equals treats as different from the
        /// empty string.
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Panel is an int, so a panel read from a message without this tag gets 0.
        /// </summary>
        [ProtoMember(4)]
        public int Panel { get; set; }

        /// <summary>
        /// PanelWidth, PanelLength and Offset are doubles, and their absence on the wire reads as
        /// 0.0.
        /// </summary>
        [ProtoMember(5)]
        public double PanelWidth { get; set; }

        [ProtoMember(6)]
        public double PanelLength { get; set; }

        [ProtoMember(7)]
        public double Offset { get; set; }

        [ProtoMember(8)]
        public int PlacementOuter { get; set; }

        [ProtoMember(9)]
        public double RcCover { get; set; }

        /// <summary>
        /// RcMesh, RcVerticalQuality and RcHorizontalQuality are compared ordinally and
        /// case-sensitively, so a difference only in case makes panels unequal.
        /// </summary>
        [ProtoMember(10)]
        public string RcMesh { get; set; }

        [ProtoMember(11)]
        public double RcMeshCover { get; set; }

        [ProtoMember(12)]
        public int RcVertical { get; set; }

        [ProtoMember(13)]
        public double RcVerticalDimension { get; set; }

        [ProtoMember(14)]
        public string RcVerticalQuality { get; set; }

        [ProtoMember(15)]
        public double RcVerticalSpacing { get; set; }

        [ProtoMember(16)]
        public int RcHorizontal { get; set; }

        [ProtoMember(17)]
        public double RcHorizontalDimension { get; set; }

        [ProtoMember(18)]
        public string RcHorizontalQuality { get; set; }

        [ProtoMember(19)]
        public double RcHorizontalSpacing { get; set; }

        #endregion

        #region : Constructors :

        /// <summary>
        /// protobuf-net creates instances through this constructor when reading a message.
        /// </summary>
        public RecDoubleWallPanel()
        {
        }

        /// <summary>
        /// Copies all nineteen fields, and other must not be null. Every property must appear here,
        /// in Equals, and with a tag.
        /// </summary>
        public RecDoubleWallPanel(RecDoubleWallPanel other)
        {
            // Every right-hand side is a string or a value type, so the copy shares no mutable
            // state with other.
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            Panel = other.Panel;
            PanelWidth = other.PanelWidth;
            PanelLength = other.PanelLength;
            Offset = other.Offset;
            PlacementOuter = other.PlacementOuter;
            RcCover = other.RcCover;
            RcMesh = other.RcMesh;
            RcMeshCover = other.RcMeshCover;
            RcVertical = other.RcVertical;
            RcVerticalDimension = other.RcVerticalDimension;
            RcVerticalQuality = other.RcVerticalQuality;
            RcVerticalSpacing = other.RcVerticalSpacing;
            RcHorizontal = other.RcHorizontal;
            RcHorizontalDimension = other.RcHorizontalDimension;
            RcHorizontalQuality = other.RcHorizontalQuality;
            RcHorizontalSpacing = other.RcHorizontalSpacing;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// When left is non-null, a null right falls through to Equals, which returns false, so
        /// element == null is false.
        /// </summary>
        public static bool operator ==(RecDoubleWallPanel left, RecDoubleWallPanel right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Negation of ==, including the null cases.
        /// </summary>
        public static bool operator !=(RecDoubleWallPanel left, RecDoubleWallPanel right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// For example, two panels equal in everything but RcCover 30 versus 30.0000001 are
        /// unequal, since doubles compare exactly.
        /// </summary>
        public bool Equals(RecDoubleWallPanel other)
        {
            // Checks stop at the first differing field, so the order affects only speed. The ints
            // use Equals, and the doubles use != with no tolerance.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (!Panel.Equals(other.Panel)) return false;
            if (PanelWidth != other.PanelWidth) return false;
            if (PanelLength != other.PanelLength) return false;
            if (Offset != other.Offset) return false;
            if (!PlacementOuter.Equals(other.PlacementOuter)) return false;
            if (RcCover != other.RcCover) return false;
            if (RcMesh != other.RcMesh) return false;
            if (RcMeshCover != other.RcMeshCover) return false;
            if (!RcVertical.Equals(other.RcVertical)) return false;
            if (RcVerticalDimension != other.RcVerticalDimension) return false;
            if (RcVerticalQuality != other.RcVerticalQuality) return false;
            if (RcVerticalSpacing != other.RcVerticalSpacing) return false;
            if (!RcHorizontal.Equals(other.RcHorizontal)) return false;
            if (RcHorizontalDimension != other.RcHorizontalDimension) return false;
            if (RcHorizontalQuality != other.RcHorizontalQuality) return false;
            if (RcHorizontalSpacing != other.RcHorizontalSpacing) return false; ;
            return true;
        }

        /// <summary>
        /// The is check rejects null and other types. A derived instance passes it and is compared
        /// on these nineteen fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDoubleWallPanel)) return false;
            var item = obj as RecDoubleWallPanel;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17 and folds in each field by multiplying by 31 and adding. Unchecked
                // lets the arithmetic wrap on overflow rather than throw. Ints are added as their
                // own value, and null strings add 0.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                // No double field enters the hash. Every field used here is also compared in
                // Equals, so equal panels always hash alike. For example, two panels that differ
                // only in PanelWidth get the same hash and are told apart by Equals.
                hash = hash * 31 + Panel;
                hash = hash * 31 + PlacementOuter;
                hash = hash * 31 + (RcMesh?.GetHashCode() ?? 0);
                hash = hash * 31 + RcVertical;
                hash = hash * 31 + (RcVerticalQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + RcHorizontal;
                hash = hash * 31 + (RcHorizontalQuality?.GetHashCode() ?? 0);
                return hash;
            }
        }

        #endregion
    }
}
