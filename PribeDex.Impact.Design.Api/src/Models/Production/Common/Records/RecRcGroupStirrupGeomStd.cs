/*
 * Carries one geometry parameter value of a stirrup within a reinforcement group, as a
 * protobuf-net contract with numbered members. The class compares by value: the copy constructor,
 * Equals, both operators and GetHashCode cover the same seven properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Geometry for mesh stirrup
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcGroupStirrupGeomStd : IEquatable<RecRcGroupStirrupGeomStd>
    {
        /// <summary>
        /// Factory, primary key
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project, primary key
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Reinforcement group mark, primary key
        /// </summary>
        [ProtoMember(3)]
        public string RcGroup { get; set; }

        /// <summary>
        /// Stirrup identification number, primary key
        /// </summary>
        [ProtoMember(4)]
        public int StirrupId { get; set; }

        /// <summary>
        /// Geometry Id (index), primary key 
        /// </summary>
        [ProtoMember(5)]
        public int GeometryId { get; set; }

        /// <summary>
        /// Identifier for geometrical parameter, 1 based index
        /// </summary>
        [ProtoMember(6)]
        public int VariableDimension { get; set; }

        /// <summary>
        /// Geometrical parameter value
        /// </summary>
        [ProtoMember(7)]
        public double GeometryValue { get; set; }

        /// <summary>
        /// protobuf-net by default creates instances through a parameterless constructor and then
        /// assigns the members.
        /// </summary>
        public RecRcGroupStirrupGeomStd() { }

        /// <summary>
        /// Later edits to the copy never reach the source, since every property is a value type or
        /// an immutable string.
        /// </summary>
        public RecRcGroupStirrupGeomStd(RecRcGroupStirrupGeomStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroup = other.RcGroup;
            StirrupId = other.StirrupId;
            GeometryId = other.GeometryId;
            VariableDimension = other.VariableDimension;
            GeometryValue = other.GeometryValue;
        }

        #region Equals and operators

        public static bool operator ==(RecRcGroupStirrupGeomStd left, RecRcGroupStirrupGeomStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == in every case: null != null is false, null != x is true, and x != null
        /// negates Equals(null), giving true.
        /// </summary>
        public static bool operator !=(RecRcGroupStirrupGeomStd left, RecRcGroupStirrupGeomStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Equal only when all seven properties match, the ids as well as GeometryValue. A record
        /// changed after being added to a HashSet, or used as a dictionary key, is not found there
        /// again, because its hash changes with its properties.
        /// </summary>
        public bool Equals(RecRcGroupStirrupGeomStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroup != other.RcGroup) return false;
            if (StirrupId != other.StirrupId) return false;
            if (GeometryId != other.GeometryId) return false;
            if (VariableDimension != other.VariableDimension) return false;
            if (GeometryValue != other.GeometryValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The type test already rejects null, so the following as-cast cannot produce null.
            if (!(obj is RecRcGroupStirrupGeomStd)) return false;
            var valObj = obj as RecRcGroupStirrupGeomStd;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null string adds 0, so two records with null RcGroup hash alike, just as
                // Equals treats them as equal.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (RcGroup == null ? 0 : RcGroup.GetHashCode());
                hash = hash * 31 + StirrupId;
                hash = hash * 31 + GeometryId;
                hash = hash * 31 + VariableDimension;
                // Integer properties are added as their own value, and the double contributes
                // double.GetHashCode.
                hash = hash * 31 + GeometryValue.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
