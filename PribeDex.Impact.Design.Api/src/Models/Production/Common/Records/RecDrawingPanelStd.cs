/*
 * Holds one protobuf-net serializable record of five strings and four doubles, with a copy
 * constructor and value equality over all nine fields. Unlike several of these records,
 * GetHashCode here covers every compared field, the doubles included, so only truly equal records
 * are guaranteed the same hash.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The ProtoMember numbers are wire tags. Changing one breaks reading data serialized under the
    /// old numbers.
    /// </summary>
    [ProtoContract]
    public class RecDrawingPanelStd : IEquatable<RecDrawingPanelStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public string Filename { get; set; }
        [ProtoMember(6)]
        public double RevisionX { get; set; }
        [ProtoMember(7)]
        public double RevisionY { get; set; }
        [ProtoMember(8)]
        public double SignatureX { get; set; }
        [ProtoMember(9)]
        public double SignatureY { get; set; }

        #region Constructor methods
        public RecDrawingPanelStd()
        {
        }

        /// <summary>
        /// Copies all nine properties; all are strings or doubles, so nothing mutable is shared.
        /// </summary>
        public RecDrawingPanelStd(RecDrawingPanelStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            Filename = other.Filename;
            RevisionX = other.RevisionX;
            RevisionY = other.RevisionY;
            SignatureX = other.SignatureX;
            SignatureY = other.SignatureY;
        }
        #endregion Constructor methods

        /// <summary>
        /// These operators settle null operands themselves and defer to Equals only when the left
        /// side is an object.
        /// </summary>
        public static bool operator ==(RecDrawingPanelStd left, RecDrawingPanelStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingPanelStd left, RecDrawingPanelStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDrawingPanelStd other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (Name != other.Name)
                return false;
            if (Description != other.Description)
                return false;
            if (Filename != other.Filename)
                return false;
            // The revision and signature positions are compared exactly, with no tolerance, so 5.0
            // and 5.0000001 differ.
            if (RevisionX != other.RevisionX)
                return false;
            if (RevisionY != other.RevisionY)
                return false;
            if (SignatureX != other.SignatureX)
                return false;
            if (SignatureY != other.SignatureY)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingPanelStd))
                return false;

            RecDrawingPanelStd objAsPart = obj as RecDrawingPanelStd;

            return Equals(objAsPart);
        }

        /// <summary>
        /// The multiplier is 23, and each double contributes through double.GetHashCode. Two
        /// records that pass the exact Equals checks therefore produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (Name != null ? Name.GetHashCode() : 0);
                hash = hash * 23 + (Description != null ? Description.GetHashCode() : 0);
                hash = hash * 23 + (Filename != null ? Filename.GetHashCode() : 0);
                hash = hash * 23 + RevisionX.GetHashCode();
                hash = hash * 23 + RevisionY.GetHashCode();
                hash = hash * 23 + SignatureX.GetHashCode();
                hash = hash * 23 + SignatureY.GetHashCode();
                return hash;
            }
        }
    }
}
