/*
 * Holds one Cim row for a Factory, Project and ElementMark, with CimId and Cim plus placement
 * values (CimX/Y/Z, Rotation, Countersinking, Side), model view settings, mirror ints, dimension
 * fields, template, mass and length, as a protobuf-net contract of 29 tagged properties. Value
 * equality walks all 29 properties and returns at the first mismatch, while the hash draws on only
 * five of them. The null-aware operators, the typed Equals and the object Equals all route to the
 * same comparison, so they cannot disagree.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCim : IEquatable<RecCim>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public string ElementMark { get; set; }
        [ProtoMember(4)] public int CimId { get; set; }
        [ProtoMember(5)] public string Cim { get; set; }
        [ProtoMember(6)] public string CimView { get; set; }
        [ProtoMember(7)] public string LevelOfDetail { get; set; }
        [ProtoMember(8)] public string CimType { get; set; }
        [ProtoMember(9)] public string Treatment { get; set; }
        [ProtoMember(10)] public double CimX { get; set; }
        [ProtoMember(11)] public double CimY { get; set; }
        [ProtoMember(12)] public double CimZ { get; set; }
        [ProtoMember(13)] public double Countersinking { get; set; }
        [ProtoMember(14)] public double Rotation { get; set; }
        [ProtoMember(15)] public string Side { get; set; }
        [ProtoMember(16)] public string ModelView { get; set; }
        [ProtoMember(17)] public string ModelLevelOfDetail { get; set; }
        [ProtoMember(18)] public double ModelRotation { get; set; }
        /// <summary>
        /// MirrorX and MirrorY are ints, not bools; Equals compares exact values, so any two
        /// distinct numbers, such as 1 and -1, make records unequal.
        /// </summary>
        [ProtoMember(19)] public int MirrorX { get; set; }
        [ProtoMember(20)] public int MirrorY { get; set; }
        [ProtoMember(21)] public string DimensionType { get; set; }
        [ProtoMember(22)] public string Annotation { get; set; }
        [ProtoMember(23)] public double NumberOf { get; set; }
        [ProtoMember(24)] public string CimTemplate { get; set; }
        [ProtoMember(25)] public int ElectricKeyId { get; set; }
        [ProtoMember(26)] public double Mass { get; set; }
        [ProtoMember(27)] public double CimLength { get; set; }
        [ProtoMember(28)] public int CutMesh { get; set; }
        /// <summary>
        /// Tags 1 to 29 are all in use; a new property needs an unused tag, such as 30, so existing
        /// payloads still decode into the same properties.
        /// </summary>
        [ProtoMember(29)] public string DimensionId { get; set; }

        public RecCim() { }
        
        /// <summary>
        /// Copies the 29 properties one by one; a property added to the class but not here is left
        /// at its default value in every copy.
        /// </summary>
        public RecCim(RecCim other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            CimId = other.CimId;
            Cim = other.Cim;
            CimView = other.CimView;
            LevelOfDetail = other.LevelOfDetail;
            CimType = other.CimType;
            Treatment = other.Treatment;
            CimX = other.CimX;
            CimY = other.CimY;
            CimZ = other.CimZ;
            Countersinking = other.Countersinking;
            Rotation = other.Rotation;
            Side = other.Side;
            ModelView = other.ModelView;
            ModelLevelOfDetail = other.ModelLevelOfDetail;
            ModelRotation = other.ModelRotation;
            MirrorX = other.MirrorX;
            MirrorY = other.MirrorY;
            DimensionType = other.DimensionType;
            Annotation = other.Annotation;
            NumberOf = other.NumberOf;
            CimTemplate = other.CimTemplate;
            ElectricKeyId = other.ElectricKeyId;
            Mass = other.Mass;
            CimLength = other.CimLength;
            CutMesh = other.CutMesh;
            DimensionId = other.DimensionId;
        }

        public static bool operator ==(RecCim left, RecCim right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCim left, RecCim right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Checks run in declaration order, so records that differ in Factory fail on the first
        /// test while ones differing only in DimensionId go through all 29.
        /// </summary>
        public bool Equals(RecCim other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (CimId != other.CimId) return false;
            if (Cim != other.Cim) return false;
            if (CimView != other.CimView) return false;
            if (LevelOfDetail != other.LevelOfDetail) return false;
            if (CimType != other.CimType) return false;
            if (Treatment != other.Treatment) return false;
            // Doubles use exact ==, so coordinates computed through different arithmetic paths can
            // differ in the last bit and make otherwise identical records unequal.
            if (CimX != other.CimX) return false;
            if (CimY != other.CimY) return false;
            if (CimZ != other.CimZ) return false;
            if (Countersinking != other.Countersinking) return false;
            if (Rotation != other.Rotation) return false;
            if (Side != other.Side) return false;
            if (ModelView != other.ModelView) return false;
            if (ModelLevelOfDetail != other.ModelLevelOfDetail) return false;
            if (ModelRotation != other.ModelRotation) return false;
            if (MirrorX != other.MirrorX) return false;
            if (MirrorY != other.MirrorY) return false;
            if (DimensionType != other.DimensionType) return false;
            if (Annotation != other.Annotation) return false;
            if (NumberOf != other.NumberOf) return false;
            if (CimTemplate != other.CimTemplate) return false;
            if (ElectricKeyId != other.ElectricKeyId) return false;
            if (Mass != other.Mass) return false;
            if (CimLength != other.CimLength) return false;
            if (CutMesh != other.CutMesh) return false;
            if (DimensionId != other.DimensionId) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // obj is RecCim is false for null, so passing null as object returns false without
            // reaching the typed overload's own null check.
            if (!(obj is RecCim)) return false;

            var o = obj as RecCim;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            // Built from a subset of the fields Equals compares, so equal records hash alike.
            unchecked
            {
                int hash = 17;
                // Records differing only in placement, model or dimension fields share a hash and
                // fall into one bucket, where Equals separates them; editing those fields on a
                // stored key leaves its bucket unchanged.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                // CimId is added as its raw value; unchecked lets the running product wrap past
                // int.MaxValue instead of throwing OverflowException.
                hash = hash * 31 + CimId;
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
