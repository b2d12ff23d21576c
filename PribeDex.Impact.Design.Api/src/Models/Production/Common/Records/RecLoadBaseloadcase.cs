/*
 * Holds four strings and one integer under protobuf-net tags 1 to 5, with a copy constructor and
 * value equality over all five. The == and != operators resolve null operands by reference and
 * hand the rest to Equals(RecLoadBaseloadcase). Equals(object) reaches that method after a type
 * check. GetHashCode mixes the same five properties, so equal records hash alike.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags identify the fields when serialized, so each number has to keep its property for data
    /// to round-trip.
    /// </summary>
    [ProtoContract]
    public class RecLoadBaseloadcase : IEquatable<RecLoadBaseloadcase>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        [ProtoMember(3)]
        public string Name { get; set; } = null;

        [ProtoMember(4)]
        public string Description { get; set; } = null;

        /// <summary>
        /// Compared and hashed as a raw int, so two different numbers make records differ.
        /// </summary>
        [ProtoMember(5)]
        public int IncludeDeadWeight { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLoadBaseloadcase() { }

        /// <summary>
        /// A null other throws NullReferenceException at the first read; strings and the int are
        /// copied as independent values.
        /// </summary>
        public RecLoadBaseloadcase(RecLoadBaseloadcase other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            IncludeDeadWeight = other.IncludeDeadWeight;
        }
        #endregion Constructors

        public static bool operator ==(RecLoadBaseloadcase left, RecLoadBaseloadcase right)
        {
            // Casting to object gives a reference comparison and keeps the operator from calling
            // itself.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLoadBaseloadcase left, RecLoadBaseloadcase right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLoadBaseloadcase other)
        {
            // Uses the overloaded == with a null left side, which is true only when other is null
            // and never calls Equals.
            if ((RecLoadBaseloadcase)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (IncludeDeadWeight != other.IncludeDeadWeight)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLoadBaseloadcase))
                return false;

            RecLoadBaseloadcase objAsRecLoadBaseloadcase = obj as RecLoadBaseloadcase;
            return Equals(objAsRecLoadBaseloadcase);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // An all-null, zero record hashes through 17, 391, 8993, 206839, 4757297 to
                // 109417831; unchecked lets real string hashes wrap instead of throwing.
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (Name != null ? Name.GetHashCode() : 0);
                hash = hash * 23 + (Description != null ? Description.GetHashCode() : 0);
                hash = hash * 23 + IncludeDeadWeight;
                return hash;
            }
        }
    }
}
