/*
 * Holds one protobuf-net serializable record of five strings pairing a FieldName with a SpecValue
 * for a drawing, with a copy constructor and value equality over all five. GetHashCode covers the
 * same five fields, so equal records always hash alike.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingSpec : IEquatable<RecDrawingSpec>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingName { get; set; }
        [ProtoMember(4)]
        public string FieldName { get; set; }
        [ProtoMember(5)]
        public string SpecValue { get; set; }

        #region Constructor methods
        public RecDrawingSpec()
        {
        }

        /// <summary>
        /// Copies the five string references, which gives an independent copy because strings are
        /// immutable.
        /// </summary>
        public RecDrawingSpec(RecDrawingSpec other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            FieldName = other.FieldName;
            SpecValue = other.SpecValue;
        }
        #endregion Constructor methods

        public static bool operator ==(RecDrawingSpec left, RecDrawingSpec right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingSpec left, RecDrawingSpec right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Every field takes part, SpecValue included. Two records for the same drawing and
        /// FieldName but with different values are unequal.
        /// </summary>
        public bool Equals(RecDrawingSpec other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (DrawingName != other.DrawingName)
                return false;
            if (FieldName != other.FieldName)
                return false;
            if (SpecValue != other.SpecValue)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingSpec))
                return false;

            RecDrawingSpec objAsPart = obj as RecDrawingSpec;

            return Equals(objAsPart);
        }

        /// <summary>
        /// A null string adds 0, so an all-null record hashes to 17·31⁵. That is 15699857·31 =
        /// 486695567, which stays below int.MaxValue and so does not wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (DrawingName == null ? 0 : DrawingName.GetHashCode());
                hash = hash * 31 + (FieldName == null ? 0 : FieldName.GetHashCode());
                hash = hash * 31 + (SpecValue == null ? 0 : SpecValue.GetHashCode());
                return hash;
            }
        }
    }
}
