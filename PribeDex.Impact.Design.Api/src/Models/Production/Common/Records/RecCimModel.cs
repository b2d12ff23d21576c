/*
 * Holds one flat record of strings, ints and doubles that protobuf-net serializes by the numbered
 * tag on each property. A copy constructor duplicates the record, and value equality rests on
 * three parts that must stay in step: the operators handle nulls and then defer to Equals, Equals
 * compares every property, and GetHashCode mixes the same properties. A new property has to be
 * added to the copy constructor, Equals and GetHashCode together, or copies and comparisons will
 * quietly ignore it.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecCimModel : System.IEquatable<RecCimModel>
    {
    #region Constructors
        /// <summary>
        /// Parameterless constructor that protobuf-net can use to create an instance before it
        /// fills in the tagged properties while reading; strings start null and numbers start at
        /// zero.
        /// </summary>
        public RecCimModel() {}

        /// <summary>
        /// Member-wise copy of every property; each one is a string, int or double, so the copy
        /// shares no mutable state with the source. Passing null throws NullReferenceException at
        /// the first read.
        /// </summary>
        public RecCimModel(RecCimModel other)
        {
            Factory = other.Factory;
            Project = other.Project;
            CimId = other.CimId;
            Building = other.Building;
            FloorId = other.FloorId;
            Phase = other.Phase;
            Cim = other.Cim;
            CimView = other.CimView;
            LevelOfDetail = other.LevelOfDetail;
            CimType = other.CimType;
            Treatment = other.Treatment;
            ModelGeometryX = other.ModelGeometryX;
            ModelGeometryY = other.ModelGeometryY;
            ModelGeometryZ = other.ModelGeometryZ;
            ModelRotation = other.ModelRotation;
            ModelNormalX = other.ModelNormalX;
            ModelNormalY = other.ModelNormalY;
            ModelNormalZ = other.ModelNormalZ;
            Rotation = other.Rotation;
            MirrorX = other.MirrorX;
            MirrorY = other.MirrorY;
            DimensionType = other.DimensionType;
            Annotation = other.Annotation;
            NumberOf = other.NumberOf;
            Mass = other.Mass;
            CimLength = other.CimLength;
            DrawingName = other.DrawingName;         }
    #endregion

    #region Properties
        /// <summary>
        /// Tag numbers, not property names, identify each value in the serialized bytes, so
        /// renumbering or reusing a tag makes previously written data land in the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int CimId { get; set; }

        [ProtoMember(4)]
        public string Building { get; set; }

        [ProtoMember(5)]
        public int FloorId { get; set; }

        [ProtoMember(6)]
        public string Phase { get; set; }

        [ProtoMember(7)]
        public string Cim { get; set; }

        [ProtoMember(8)]
        public string CimView { get; set; }

        [ProtoMember(9)]
        public string LevelOfDetail { get; set; }

        [ProtoMember(10)]
        public string CimType { get; set; }

        [ProtoMember(11)]
        public string Treatment { get; set; }

        [ProtoMember(12)]
        public double ModelGeometryX { get; set; }

        [ProtoMember(13)]
        public double ModelGeometryY { get; set; }

        [ProtoMember(14)]
        public double ModelGeometryZ { get; set; }

        [ProtoMember(15)]
        public double ModelRotation { get; set; }

        [ProtoMember(16)]
        public double ModelNormalX { get; set; }

        [ProtoMember(17)]
        public double ModelNormalY { get; set; }

        [ProtoMember(18)]
        public double ModelNormalZ { get; set; }

        [ProtoMember(19)]
        public double Rotation { get; set; }

        [ProtoMember(20)]
        public int MirrorX { get; set; }

        [ProtoMember(21)]
        public int MirrorY { get; set; }

        [ProtoMember(22)]
        public string DimensionType { get; set; }

        [ProtoMember(23)]
        public string Annotation { get; set; }

        [ProtoMember(24)]
        public double NumberOf { get; set; }

        [ProtoMember(25)]
        public double Mass { get; set; }

        [ProtoMember(26)]
        public double CimLength { get; set; }

        [ProtoMember(27)]
        public string DrawingName { get; set; }

    #endregion

    #region Operators
        /// <summary>
        /// Two nulls are equal, and a null left never equals an instance. Otherwise Equals decides,
        /// and it returns false for a null right, so comparing any instance with null gives false.
        /// </summary>
        public static bool operator == (RecCimModel left, RecCimModel right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Kept as the exact negation of == for every combination of nulls.
        /// </summary>
        public static bool operator !=(RecCimModel left, RecCimModel right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// Checks properties in declaration order and stops at the first difference. Strings
        /// compare by ordinal content, so a difference in case counts as a difference, and two null
        /// strings are equal.
        /// </summary>
        public bool Equals(RecCimModel other)
        {
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (CimId != other.CimId) return false;

            if (Building != other.Building) return false;

            if (FloorId != other.FloorId) return false;

            if (Phase != other.Phase) return false;

            if (Cim != other.Cim) return false;

            if (CimView != other.CimView) return false;

            if (LevelOfDetail != other.LevelOfDetail) return false;

            if (CimType != other.CimType) return false;

            if (Treatment != other.Treatment) return false;

            // Doubles compare exactly, with no tolerance, so 0.1 + 0.2 and 0.3 make two records
            // unequal.
            if (ModelGeometryX != other.ModelGeometryX) return false;

            if (ModelGeometryY != other.ModelGeometryY) return false;

            if (ModelGeometryZ != other.ModelGeometryZ) return false;

            if (ModelRotation != other.ModelRotation) return false;

            if (ModelNormalX != other.ModelNormalX) return false;

            if (ModelNormalY != other.ModelNormalY) return false;

            if (ModelNormalZ != other.ModelNormalZ) return false;

            if (Rotation != other.Rotation) return false;

            if (MirrorX != other.MirrorX) return false;

            if (MirrorY != other.MirrorY) return false;

            if (DimensionType != other.DimensionType) return false;

            if (Annotation != other.Annotation) return false;

            if (NumberOf != other.NumberOf) return false;

            if (Mass != other.Mass) return false;

            if (CimLength != other.CimLength) return false;

            if (DrawingName != other.DrawingName) return false;

            return true;
        }

        /// <summary>
        /// The is test rejects null and unrelated types before the cast, so the typed Equals only
        /// receives a non-null instance from here; derived types also pass the test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecCimModel)) return false;
            var item = obj as RecCimModel;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from 17, then multiplies by 31 and adds each property's hash; unchecked
                // lets the value wrap on overflow instead of throwing. Null strings add 0: with
                // Factory and Project both null, the hash goes 17, 527, 16337. Every property that
                // Equals compares is mixed in, so equal records always hash alike.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + CimId.GetHashCode();
                hash = hash * 31 + (Building?.GetHashCode() ?? 0);
                hash = hash * 31 + FloorId.GetHashCode();
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + (CimView?.GetHashCode() ?? 0);
                hash = hash * 31 + (LevelOfDetail?.GetHashCode() ?? 0);
                hash = hash * 31 + (CimType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Treatment?.GetHashCode() ?? 0);
                hash = hash * 31 + ModelGeometryX.GetHashCode();
                hash = hash * 31 + ModelGeometryY.GetHashCode();
                hash = hash * 31 + ModelGeometryZ.GetHashCode();
                hash = hash * 31 + ModelRotation.GetHashCode();
                hash = hash * 31 + ModelNormalX.GetHashCode();
                hash = hash * 31 + ModelNormalY.GetHashCode();
                hash = hash * 31 + ModelNormalZ.GetHashCode();
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + MirrorX.GetHashCode();
                hash = hash * 31 + MirrorY.GetHashCode();
                hash = hash * 31 + (DimensionType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Annotation?.GetHashCode() ?? 0);
                hash = hash * 31 + NumberOf.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + CimLength.GetHashCode();
                hash = hash * 31 + (DrawingName?.GetHashCode() ?? 0);
                return hash;
            }
        }
    #endregion
    }
}
