/*
 * Holds one protobuf-net serializable record of seven strings, one int and four doubles, with a
 * copy constructor and exact value equality over all twelve fields. GetHashCode uses only Factory,
 * Project, DrawingName and FloorId. Equal records still hash alike, because those four fields are
 * also compared.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingModel : IEquatable<RecDrawingModel>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingName { get; set; }
        [ProtoMember(4)]
        public string Phase { get; set; }
        [ProtoMember(5)]
        public string Elevation { get; set; }
        [ProtoMember(6)]
        public double DrawingX { get; set; }
        [ProtoMember(7)]
        public double DrawingY { get; set; }
        [ProtoMember(8)]
        public double DrawingZ { get; set; }
        [ProtoMember(9)]
        public string Building { get; set; }
        [ProtoMember(10)]
        public int FloorId { get; set; }
        [ProtoMember(11)]
        public string FloorLevel { get; set; }
        [ProtoMember(12)]
        public double TextHeight { get; set; }

        #region Constructor methods
        public RecDrawingModel()
        {
        }

        /// <summary>
        /// Copies all twelve properties. A null argument throws NullReferenceException on the first
        /// read.
        /// </summary>
        public RecDrawingModel(RecDrawingModel other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingName = other.DrawingName;
            Phase = other.Phase;
            Elevation = other.Elevation;
            DrawingX = other.DrawingX;
            DrawingY = other.DrawingY;
            DrawingZ = other.DrawingZ;
            Building = other.Building;
            FloorId = other.FloorId;
            FloorLevel = other.FloorLevel;
            TextHeight = other.TextHeight;
        }
        #endregion Constructor methods

        public static bool operator ==(RecDrawingModel left, RecDrawingModel right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingModel left, RecDrawingModel right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// The strings, including Elevation and FloorLevel, are compared ordinally and
        /// case-sensitively, and the ints and doubles exactly.
        /// </summary>
        public bool Equals(RecDrawingModel other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (DrawingName != other.DrawingName)
                return false;
            if (Phase != other.Phase)
                return false;
            if (Elevation != other.Elevation)
                return false;
            // The DrawingX, DrawingY and DrawingZ coordinates must match bit for bit in value, so
            // 0.1 + 0.2 and 0.3 count as different.
            if (DrawingX != other.DrawingX)
                return false;
            if (DrawingY != other.DrawingY)
                return false;
            if (DrawingZ != other.DrawingZ)
                return false;
            if (Building != other.Building)
                return false;
            if (FloorId != other.FloorId)
                return false;
            if (FloorLevel != other.FloorLevel)
                return false;
            if (TextHeight != other.TextHeight)
                return false;
            return true;
        }

        /// <summary>
        /// The is test is false for null, so null returns false before the as cast. The typed
        /// Equals does the rest.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingModel))
                return false;

            RecDrawingModel objAsPart = obj as RecDrawingModel;

            return Equals(objAsPart);
        }

        /// <summary>
        /// Only four fields feed the hash. Two models of the same drawing and FloorId that differ
        /// in Phase, Elevation, coordinates, Building, FloorLevel or TextHeight share a hash and
        /// are distinguished only by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (DrawingName != null ? DrawingName.GetHashCode() : 0);
                hash = hash * 23 + FloorId;
                return hash;
            }
        }
    }
}
