/*
 * Holds a flat record of eleven text and numeric properties that protobuf-net can serialize, with
 * value equality over all of them. The copy constructor duplicates every property into a new
 * instance. The == and != operators and the object override of Equals all route into the typed
 * Equals, which compares the eleven properties one by one. GetHashCode mixes the same eleven
 * properties, so hash-based collections agree with that equality.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    using ProtoBuf;
    using System;

    [ProtoContract()]
    public class RecSlabStyleEdgeStd : IEquatable<RecSlabStyleEdgeStd>
    {

        /// <summary>
        /// Tag numbers 1 to 11 identify each property in the protobuf payload, so changing or
        /// reusing a tag breaks reading data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Style { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(7)]
        public string Label { get; set; }

        [ProtoMember(8)]
        public double Chamfer { get; set; }

        [ProtoMember(9)]
        public int VisibleGraphic { get; set; }

        [ProtoMember(10)]
        public int VisibleText { get; set; }

        [ProtoMember(11)]
        public string ProductionCode { get; set; }
        /// <summary>
        /// The parameterless constructor lets protobuf-net create an instance before it fills the
        /// members from the payload.
        /// </summary>
        public RecSlabStyleEdgeStd()
        {
        }

        /// <summary>
        /// Passing null throws NullReferenceException on the first property read.
        /// </summary>
        public RecSlabStyleEdgeStd(RecSlabStyleEdgeStd other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementType = other.ElementType;
            this.Style = other.Style;
            this.Name = other.Name;
            this.Description = other.Description;
            this.Label = other.Label;
            this.Chamfer = other.Chamfer;
            this.VisibleGraphic = other.VisibleGraphic;
            this.VisibleText = other.VisibleText;
            this.ProductionCode = other.ProductionCode;
        }

        public static bool operator ==(RecSlabStyleEdgeStd left, RecSlabStyleEdgeStd right)
        {
            // Two nulls count as equal, and a null left with a non-null right is unequal;
            // otherwise Equals handles a null right side.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecSlabStyleEdgeStd left, RecSlabStyleEdgeStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecSlabStyleEdgeStd other)
        {
            // The cast makes this call the overloaded == with a null left side, which returns true
            // only when other is also null, so a null argument yields false without recursing back
            // into Equals.
            if ((RecSlabStyleEdgeStd)null == other)
                return false;
            // String != compares contents ordinally and treats two null strings as equal, so null
            // and empty properties differ.
            if (this.Factory != other.Factory)
                return false;
            if (this.Project != other.Project)
                return false;
            if (this.ElementType != other.ElementType)
                return false;
            if (this.Style != other.Style)
                return false;
            if (this.Name != other.Name)
                return false;
            if (this.Description != other.Description)
                return false;
            if (this.Label != other.Label)
                return false;
            if (this.Chamfer != other.Chamfer)
                return false;
            if (this.VisibleGraphic != other.VisibleGraphic)
                return false;
            if (this.VisibleText != other.VisibleText)
                return false;
            if (this.ProductionCode != other.ProductionCode)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and objects of other types before the cast, so t is never
            // null when passed on.
            if (obj is RecSlabStyleEdgeStd == false)
                return false;
            RecSlabStyleEdgeStd t = obj as RecSlabStyleEdgeStd;
            return Equals(t);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17 and multiplier 31 chain the properties, and unchecked lets the product
                // wrap on overflow instead of throwing; a null Factory gives 17 * 31 + 0 = 527
                // before Project is mixed in.
                int hash = 17;
                hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Style?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Label?.GetHashCode() ?? 0);
                hash = hash * 31 + this.Chamfer.GetHashCode();
                // The int properties are added as their own values, since an int's hash code is
                // the value itself.
                hash = hash * 31 + this.VisibleGraphic;
                hash = hash * 31 + this.VisibleText;
                hash = hash * 31 + (this.ProductionCode?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
