/*
 * Holds fifteen values under protobuf-net tags 1 to 15: seven strings, seven integers and one
 * double. A copy constructor duplicates a record, and equality is value-based across all fifteen
 * properties. The operators settle null operands by reference, Equals(object) checks the type, and
 * Equals(RecLayerStd) compares field by field, stopping at the first difference. GetHashCode folds
 * in all fifteen and normalises the double so that it agrees with Equals.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 15 are the wire identity of each property; renumbering one breaks reading anything
    /// serialized before.
    /// </summary>
    [ProtoContract]
    public class RecLayerStd : IEquatable<RecLayerStd>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string LayerStandard { get; set; } = null;

        [ProtoMember(4)]
        public string Name { get; set; } = null;

        [ProtoMember(5)]
        public string Description { get; set; } = null;

        [ProtoMember(6)]
        public string AcadLayerName { get; set; } = null;

        [ProtoMember(7)]
        public int Color { get; set; } = 0;

        [ProtoMember(8)]
        public string Linetype { get; set; } = null;

        [ProtoMember(9)]
        public int Lineweight { get; set; } = 0;

        /// <summary>
        /// These settings are plain ints, so Equals and GetHashCode see the raw number and 1 and 2
        /// make records differ.
        /// </summary>
        [ProtoMember(10)]
        public int IsOff { get; set; } = 0;

        [ProtoMember(11)]
        public int IsFrozen { get; set; } = 0;

        [ProtoMember(12)]
        public int IsLocked { get; set; } = 0;

        [ProtoMember(13)]
        public int IsPlottable { get; set; } = 0;

        [ProtoMember(14)]
        public int UserDefined { get; set; } = 0;

        [ProtoMember(15)]
        public double Transparency { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLayerStd() { }

        /// <summary>
        /// Copies all fifteen properties; a property added to the class has to be added here, in
        /// Equals and in GetHashCode, or copies and comparisons will ignore it. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public RecLayerStd(RecLayerStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LayerStandard = other.LayerStandard;
            Name = other.Name;
            Description = other.Description;
            AcadLayerName = other.AcadLayerName;
            Color = other.Color;
            Linetype = other.Linetype;
            Lineweight = other.Lineweight;
            IsOff = other.IsOff;
            IsFrozen = other.IsFrozen;
            IsLocked = other.IsLocked;
            IsPlottable = other.IsPlottable;
            UserDefined = other.UserDefined;
            Transparency = other.Transparency;
        }
        #endregion Constructors

        public static bool operator ==(RecLayerStd left, RecLayerStd right)
        {
            // Reference null test through object; using == on the typed parameters would call this
            // operator recursively.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLayerStd left, RecLayerStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLayerStd other)
        {
            // The cast picks the overloaded ==, which with a null left side is true exactly when
            // other is null and never calls Equals.
            if ((RecLayerStd)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LayerStandard != other.LayerStandard)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (AcadLayerName != other.AcadLayerName)
                return false;

            if (Color != other.Color)
                return false;

            if (Linetype != other.Linetype)
                return false;

            if (Lineweight != other.Lineweight)
                return false;

            if (IsOff != other.IsOff)
                return false;

            if (IsFrozen != other.IsFrozen)
                return false;

            if (IsLocked != other.IsLocked)
                return false;

            if (IsPlottable != other.IsPlottable)
                return false;

            if (UserDefined != other.UserDefined)
                return false;

            // Exact double comparison, so any difference in the stored value, however small, makes
            // the records unequal.
            if (Transparency != other.Transparency)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLayerStd))
                return false;

            RecLayerStd objAsRecLayerStd = obj as RecLayerStd;
            return Equals(objAsRecLayerStd);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the sum wrap. For an all-default record the steps run 17, 527,
                // 16337, 506447, 15699857, 486695567, and the sixth term (AcadLayerName) gives
                // 15087562577, which wraps to -2092306607.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (LayerStandard?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (AcadLayerName?.GetHashCode() ?? 0);
                hash = hash * 31 + Color;
                hash = hash * 31 + (Linetype?.GetHashCode() ?? 0);
                hash = hash * 31 + Lineweight;
                hash = hash * 31 + IsOff;
                hash = hash * 31 + IsFrozen;
                hash = hash * 31 + IsLocked;
                hash = hash * 31 + IsPlottable;
                hash = hash * 31 + UserDefined;
                // 0.0 and -0.0 are equal, so both hash as 0.0.
                hash = hash * 31 + (Transparency == 0 ? 0.0 : Transparency).GetHashCode();
                return hash;
            }
        }
    }
}
