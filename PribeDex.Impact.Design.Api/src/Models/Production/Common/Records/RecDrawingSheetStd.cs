/*
 * Holds one protobuf-net serializable record of five strings and four corner coordinates, with a
 * copy constructor and value equality over all nine fields. GetHashCode covers every compared
 * field, so equal records hash alike, and instances can be used as keys while left unchanged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingSheetStd : IEquatable<RecDrawingSheetStd>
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
        public double LowerLeftX { get; set; }
        [ProtoMember(7)]
        public double LowerLeftY { get; set; }
        [ProtoMember(8)]
        public double UpperRightX { get; set; }
        [ProtoMember(9)]
        public double UpperRightY { get; set; }

        #region Constructor methods
        public RecDrawingSheetStd()
        {
        }

        /// <summary>
        /// Copies all nine properties. The new object shares only immutable strings with the
        /// source.
        /// </summary>
        public RecDrawingSheetStd(RecDrawingSheetStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            Filename = other.Filename;
            LowerLeftX = other.LowerLeftX;
            LowerLeftY = other.LowerLeftY;
            UpperRightX = other.UpperRightX;
            UpperRightY = other.UpperRightY;
        }
        #endregion Constructor methods

        /// <summary>
        /// Two null references are equal, a null and an object are not, and the rest is decided by
        /// Equals.
        /// </summary>
        public static bool operator ==(RecDrawingSheetStd left, RecDrawingSheetStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingSheetStd left, RecDrawingSheetStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecDrawingSheetStd other)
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
            // The corner coordinates are compared exactly. An UpperRightX of 297.0 and one of
            // 297.0000001 make the records unequal.
            if (LowerLeftX != other.LowerLeftX)
                return false;
            if (LowerLeftY != other.LowerLeftY)
                return false;
            if (UpperRightX != other.UpperRightX)
                return false;
            if (UpperRightY != other.UpperRightY)
                return false;
            return true;
        }

        /// <summary>
        /// Null and other types fail the is test, so the typed Equals only ever receives a non-null
        /// instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingSheetStd))
                return false;

            RecDrawingSheetStd objAsPart = obj as RecDrawingSheetStd;

            return Equals(objAsPart);
        }

        /// <summary>
        /// ?. with ?? 0 gives the same result as the explicit null checks in the other records: a
        /// null string adds 0. The four doubles are hashed through double.GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (Filename?.GetHashCode() ?? 0);
                hash = hash * 31 + LowerLeftX.GetHashCode();
                hash = hash * 31 + LowerLeftY.GetHashCode();
                hash = hash * 31 + UpperRightX.GetHashCode();
                hash = hash * 31 + UpperRightY.GetHashCode();
                return hash;
            }
        }
    }
}
