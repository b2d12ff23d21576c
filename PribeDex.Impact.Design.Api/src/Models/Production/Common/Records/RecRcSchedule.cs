/*
 * Holds one schedule value for an ElementMark within a Factory and Project, identified by
 * ScheduleId and Variable, with an integer VariableDimension and a double VariableValue, and is
 * serialized with protobuf-net. Equals, the == and != operators and GetHashCode all use the same
 * seven properties, so records that Equals treats as equal share a hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecRcSchedule : IEquatable<RecRcSchedule>
    {
        [ProtoMember(1)]
        public string Factory{ get; set; }
        [ProtoMember(2)]
        public string Project{ get; set; }
        [ProtoMember(3)]
        public string ElementMark{ get; set; }
        [ProtoMember(4)]
        public int ScheduleId{ get; set; }
        [ProtoMember(5)]
        public string Variable{ get; set; }
        [ProtoMember(6)]
        public int VariableDimension{ get; set; }
        /// <summary>
        /// Equals compares this double exactly, so values that differ only by rounding, such as 0.1
        /// + 0.2 and 0.3, make the records unequal.
        /// </summary>
        [ProtoMember(7)]
        public double VariableValue{ get; set; }

        /// <summary>
        /// Lets the serializer create an empty record before it sets the tagged properties.
        /// </summary>
        public RecRcSchedule() { }

        
        /// <summary>
        /// Every property is a string, int or double, so copying them one by one gives a record
        /// that equals the source and can be changed on its own. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public RecRcSchedule(RecRcSchedule other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            ScheduleId = other.ScheduleId;
            Variable = other.Variable;
            VariableDimension = other.VariableDimension;
            VariableValue = other.VariableValue;
        }

        public static bool operator == (RecRcSchedule left, RecRcSchedule right)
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

        /// <summary>
        /// Mirrors ==: two nulls give false, a null left alone gives true, and otherwise the result
        /// is the negated Equals.
        /// </summary>
        public static bool operator != (RecRcSchedule left, RecRcSchedule right) 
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
        /// Checks the properties in declaration order and returns false at the first mismatch.
        /// Strings use ordinal equality, where null equals null.
        /// </summary>
        public bool Equals(RecRcSchedule other)
        {
            // The overloaded == sees a null left side here, so this is true only when other is
            // null as well.
            if((RecRcSchedule)null == other)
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
            if(ElementMark != other.ElementMark)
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
            if(!(VariableDimension == other.VariableDimension))
            {
                return false; 
            }             
            if(!(VariableValue == other.VariableValue))
            {
                return false; 
            }             
            return true; 
        } 

        /// <summary>
        /// Null or any object that is not a RecRcSchedule returns false; otherwise the typed
        /// overload decides.
        /// </summary>
        override public bool Equals(object obj)
        {
            if(!(obj is RecRcSchedule))
            {
                return false 	;
            }
            RecRcSchedule tmpEntity = obj as RecRcSchedule;
            return Equals(tmpEntity);
        }

        /// <summary>
        /// Uses the 17/31 multiply-add scheme over the seven properties. For example, a null
        /// Factory gives 17 * 31 + 0 = 527 after the first step. VariableValue adds its double
        /// hash, and unchecked lets overflow wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + ScheduleId;
                hash = hash * 31 + (Variable?.GetHashCode() ?? 0);
                hash = hash * 31 + VariableDimension;
                hash = hash * 31 + VariableValue.GetHashCode();
                return hash;
            }
        }

        
    }
}
