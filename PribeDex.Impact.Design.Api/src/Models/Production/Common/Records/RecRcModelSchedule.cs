/*
 * Holds one schedule entry keyed by Factory, Project and ScheduleId, with a Variable name, an
 * integer GeometryDimension and a string VariableValue, and is serialized with protobuf-net.
 * Equals compares all six properties. The == and != operators deal with a null left side and then
 * call Equals. GetHashCode mixes the same six values, so records that Equals treats as equal get
 * the same hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecRcModelSchedule : IEquatable<RecRcModelSchedule>
    {
        /// <summary>
        /// ProtoMember numbers are the wire tags, so changing one makes data serialized earlier
        /// load into a different property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory{ get; set; }
        [ProtoMember(2)]
        public string Project{ get; set; }
        [ProtoMember(3)]
        public int ScheduleId{ get; set; }
        [ProtoMember(4)]
        public string Variable{ get; set; }
        [ProtoMember(5)]
        public int GeometryDimension{ get; set; }
        [ProtoMember(6)]
        public string VariableValue{ get; set; }

        /// <summary>
        /// Gives the serializer an empty instance that it then fills one property at a time.
        /// </summary>
        public RecRcModelSchedule() { }

        
        /// <summary>
        /// Copies every property; because they are all strings and ints, the copy can be changed
        /// without affecting the source. A null argument throws NullReferenceException.
        /// </summary>
        public RecRcModelSchedule(RecRcModelSchedule other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ScheduleId = other.ScheduleId;
            Variable = other.Variable;
            GeometryDimension = other.GeometryDimension;
            VariableValue = other.VariableValue;
        }

        /// <summary>
        /// The object casts compare references without calling this operator again. A null left
        /// with a non-null right is unequal, and a non-null left is passed to Equals, which also
        /// handles a null right.
        /// </summary>
        public static bool operator == (RecRcModelSchedule left, RecRcModelSchedule right)
        {
            if ((object)left == null && (object)right == null)
            {
                return true;
            }
            else if ((object)left == null)
            {
                return false;
            }
            return left.Equals(right);
        } 

        public static bool operator != (RecRcModelSchedule left, RecRcModelSchedule right) 
        { 
            if ((object)left == null && (object)right == null)
            {
                return false;
            }
            else if ((object)left == null)
            {
                return true;
            } 
            return !left.Equals(right); 
        } 

        /// <summary>
        /// Strings are compared ordinally and case-sensitively, with two nulls counting as equal;
        /// the method returns false at the first property that differs.
        /// </summary>
        public bool Equals(RecRcModelSchedule other)
        {
            // This runs through the overloaded == with a null left side, so it is true only when
            // other is also null.
            if((RecRcModelSchedule)null == other)
            {
                return false;
            }
            if(Factory != other.Factory)
            {
                return false; 
            }             
            if(Project != other.Project)
            {
                return false; 
            }             
            if(!(ScheduleId == other.ScheduleId))
            {
                return false; 
            }             
            if(Variable != other.Variable)
            {
                return false; 
            }             
            if(!(GeometryDimension == other.GeometryDimension))
            {
                return false; 
            }             
            if(VariableValue != other.VariableValue)
            {
                return false; 
            }             
            return true; 
        } 

        override public bool Equals(object obj)
        {
            if(!(obj is RecRcModelSchedule))
            {
                return false 	;
            }
            RecRcModelSchedule tmpEntity = obj as RecRcModelSchedule;
            return Equals(tmpEntity);
        }

        /// <summary>
        /// Starts at 17, then for each property multiplies by 31 and adds that property's hash,
        /// with a null string adding 0. Unchecked lets the value wrap on overflow instead of
        /// throwing. Changing a property after the record is in a hash-based collection changes
        /// this value.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ScheduleId;
                hash = hash * 31 + (Variable?.GetHashCode() ?? 0);
                hash = hash * 31 + GeometryDimension;
                hash = hash * 31 + (VariableValue?.GetHashCode() ?? 0);
                return hash;
            }
        }

        
    }
}
