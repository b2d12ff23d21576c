/*
 * Holds one element's geometry row: three identifying strings and sixteen numeric settings, eight
 * double distances and eight int options, serialized by protobuf-net under tags 1 to 19. The copy
 * constructor duplicates every field. Equals and GetHashCode visit all nineteen fields in
 * declaration order, so two rows built separately with matching values are interchangeable as keys
 * in dictionaries and sets. Every property is settable, so any change made after insertion moves
 * an instance to a different hash bucket.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 19 identify the fields on the wire; a new field needs an unused number, and
    /// existing numbers must keep their meaning for earlier data to load correctly.
    /// </summary>
    [ProtoContract]
    public class RecDoubleWall : IEquatable<RecDoubleWall>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public double Width { get; set; }

        [ProtoMember(5)]
        public double HeightLeft { get; set; }

        [ProtoMember(6)]
        public double HeightRight { get; set; }

        [ProtoMember(7)]
        public int HeightReduction { get; set; }

        [ProtoMember(8)]
        public int HeightReductionPanel { get; set; }

        [ProtoMember(9)]
        public double HeightReductionDistance { get; set; }

        [ProtoMember(10)]
        public int EndStopLeft { get; set; }

        [ProtoMember(11)]
        public double EndStopLeftDistance { get; set; }

        [ProtoMember(12)]
        public int EndStopRight { get; set; }

        [ProtoMember(13)]
        public double EndStopRightDistance { get; set; }

        [ProtoMember(14)]
        public int BracingElevations { get; set; }

        [ProtoMember(15)]
        public double BracingElevation1 { get; set; }

        [ProtoMember(16)]
        public double BracingElevation2 { get; set; }

        [ProtoMember(17)]
        public int BracingPanel { get; set; }

        [ProtoMember(18)]
        public double SpacingGirders { get; set; }

        [ProtoMember(19)]
        public int PanelSide { get; set; }

        #endregion

        #region : Constructors :

        public RecDoubleWall()
        {
        }

        /// <summary>
        /// Every field is a string or value type, so the copy is complete and independent; a null
        /// other throws NullReferenceException.
        /// </summary>
        public RecDoubleWall(RecDoubleWall other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            Width = other.Width;
            HeightLeft = other.HeightLeft;
            HeightRight = other.HeightRight;
            HeightReduction = other.HeightReduction;
            HeightReductionPanel = other.HeightReductionPanel;
            HeightReductionDistance = other.HeightReductionDistance;
            EndStopLeft = other.EndStopLeft;
            EndStopLeftDistance = other.EndStopLeftDistance;
            EndStopRight = other.EndStopRight;
            EndStopRightDistance = other.EndStopRightDistance;
            BracingElevations = other.BracingElevations;
            BracingElevation1 = other.BracingElevation1;
            BracingElevation2 = other.BracingElevation2;
            BracingPanel = other.BracingPanel;
            SpacingGirders = other.SpacingGirders;
            PanelSide = other.PanelSide;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Both null returns true and only left null returns false; a null right reaches Equals,
        /// which returns false.
        /// </summary>
        public static bool operator ==(RecDoubleWall left, RecDoubleWall right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecDoubleWall left, RecDoubleWall right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks run in declaration order and return false at the first mismatch, so a difference
        /// in Factory ends the comparison before any number is read.
        /// </summary>
        public bool Equals(RecDoubleWall other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            // Doubles use exact ==, so a width that differs only by floating-point rounding, such
            // as 0.1 + 0.2 against 0.3, makes the rows unequal.
            if (Width != other.Width) return false;
            if (HeightLeft != other.HeightLeft) return false;
            if (HeightRight != other.HeightRight) return false;
            // The int fields compare through int.Equals, which gives the same result as ==.
            if (!HeightReduction.Equals(other.HeightReduction)) return false;
            if (!HeightReductionPanel.Equals(other.HeightReductionPanel)) return false;
            if (HeightReductionDistance != other.HeightReductionDistance) return false;
            if (!EndStopLeft.Equals(other.EndStopLeft)) return false;
            if (EndStopLeftDistance != other.EndStopLeftDistance) return false;
            if (!EndStopRight.Equals(other.EndStopRight)) return false;
            if (EndStopRightDistance != other.EndStopRightDistance) return false;
            if (!BracingElevations.Equals(other.BracingElevations)) return false;
            if (BracingElevation1 != other.BracingElevation1) return false;
            if (BracingElevation2 != other.BracingElevation2) return false;
            if (!BracingPanel.Equals(other.BracingPanel)) return false;
            if (SpacingGirders != other.SpacingGirders) return false;
            // A match on PanelSide, the last of the nineteen checks, means every field matched.
            if (!PanelSide.Equals(other.PanelSide)) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types, then the typed Equals does the field
            // comparison.
            if (!(obj is RecDoubleWall)) return false;
            var item = obj as RecDoubleWall;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Seed 17, then each field multiplied in by 31, in the same order Equals checks them;
            // unchecked lets the running value wrap on overflow instead of throwing.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + HeightLeft.GetHashCode();
                hash = hash * 31 + HeightRight.GetHashCode();
                // An int's hash is its own value, so the int fields are added directly without
                // calling GetHashCode.
                hash = hash * 31 + HeightReduction;
                hash = hash * 31 + HeightReductionPanel;
                hash = hash * 31 + HeightReductionDistance.GetHashCode();
                hash = hash * 31 + EndStopLeft;
                hash = hash * 31 + EndStopLeftDistance.GetHashCode();
                hash = hash * 31 + EndStopRight;
                hash = hash * 31 + EndStopRightDistance.GetHashCode();
                hash = hash * 31 + BracingElevations;
                hash = hash * 31 + BracingElevation1.GetHashCode();
                hash = hash * 31 + BracingElevation2.GetHashCode();
                // BracingPanel is followed by two more multiplications by 31, so raising it by 1
                // raises the final hash by 961 before wrapping.
                hash = hash * 31 + BracingPanel;
                hash = hash * 31 + SpacingGirders.GetHashCode();
                // PanelSide is added last, so raising it by 1 raises the final hash by exactly 1.
                hash = hash * 31 + PanelSide;
                return hash;
            }
        }

        #endregion
    }
}
