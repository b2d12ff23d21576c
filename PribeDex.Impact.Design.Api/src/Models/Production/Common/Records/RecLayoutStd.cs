/*
 * Holds five strings and one integer code under protobuf-net tags 1 to 6, with a copy constructor
 * and value equality. The == and != operators handle null operands by reference and otherwise call
 * Equals(RecLayoutStd). Equals(object) reaches the same method after a type check. GetHashCode
 * mixes all six properties, so equal records hash alike.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tag numbers fix the wire layout; they must stay stable for stored or exchanged data to
    /// keep reading back.
    /// </summary>
    [ProtoContract]
    public class RecLayoutStd : IEquatable<RecLayoutStd>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string LayoutObject { get; set; } = null;

        [ProtoMember(4)]
        public string Variable { get; set; } = null;

        [ProtoMember(5)]
        public int VariableType { get; set; } = 0;

        /// <summary>
        /// Compared as text, so two strings that spell the same number differently do not match.
        /// </summary>
        [ProtoMember(6)]
        public string VariableValue { get; set; } = null;

        #endregion Members

        #region Constructors
        public RecLayoutStd() { }

        /// <summary>
        /// Throws NullReferenceException for a null other; strings and the int copy as independent
        /// values.
        /// </summary>
        public RecLayoutStd(RecLayoutStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LayoutObject = other.LayoutObject;
            Variable = other.Variable;
            VariableType = other.VariableType;
            VariableValue = other.VariableValue;
        }
        #endregion Constructors

        public static bool operator ==(RecLayoutStd left, RecLayoutStd right)
        {
            // Casting to object keeps this null test from re-entering the overloaded operator.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLayoutStd left, RecLayoutStd right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLayoutStd other)
        {
            // Uses the overloaded == with a null left side, which is true only for a null other
            // and does not call Equals, so there is no recursion.
            if ((RecLayoutStd)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LayoutObject != other.LayoutObject)
                return false;

            if (Variable != other.Variable)
                return false;

            if (VariableType != other.VariableType)
                return false;

            if (VariableValue != other.VariableValue)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLayoutStd))
                return false;

            RecLayoutStd objAsRecLayoutStd = obj as RecLayoutStd;
            return Equals(objAsRecLayoutStd);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // All-default trace: 17, 391, 8993, 206839, 4757297, 109417831, then the sixth
                // term (VariableValue) gives 2516610113, which unchecked wraps to -1778357183.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (LayoutObject?.GetHashCode() ?? 0);
                hash = hash * 23 + (Variable?.GetHashCode() ?? 0);
                hash = hash * 23 + VariableType;
                hash = hash * 23 + (VariableValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
