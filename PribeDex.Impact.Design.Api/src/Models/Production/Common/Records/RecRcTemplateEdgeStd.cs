/*
 * Describes an entry for one Edge and Panel of an RcTemplate for an ElementType within a Factory
 * and Project. The entry carries a count (NumberOf), an RcMark, a Spacing and a DisplayMode, and
 * is serialized with protobuf-net. The class has the same structure as the two schedule records: a
 * copy constructor, null-aware == and != operators, a field-by-field Equals, and a hash built from
 * the same ten properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecRcTemplateEdgeStd : IEquatable<RecRcTemplateEdgeStd>
    {
        /// <summary>
        /// Tags 1 to 10 follow declaration order; keep each number fixed so that stored or
        /// transmitted data still maps to the right property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory{ get; set; }
        [ProtoMember(2)]
        public string Project{ get; set; }
        [ProtoMember(3)]
        public string ElementType{ get; set; }
        [ProtoMember(4)]
        public string RcTemplate{ get; set; }
        [ProtoMember(5)]
        public int Edge{ get; set; }
        [ProtoMember(6)]
        public int Panel{ get; set; }
        [ProtoMember(7)]
        public int NumberOf{ get; set; }
        [ProtoMember(8)]
        public string RcMark{ get; set; }
        [ProtoMember(9)]
        public double Spacing{ get; set; }
        /// <summary>
        /// This class attaches no meaning to DisplayMode's values; it only copies, compares and
        /// hashes it as a plain int.
        /// </summary>
        [ProtoMember(10)]
        public int DisplayMode{ get; set; }

        public RecRcTemplateEdgeStd() { }

        
        /// <summary>
        /// Copies all ten properties, which are strings, ints and a double, so nothing mutable is
        /// shared with the source. A null argument throws NullReferenceException.
        /// </summary>
        public RecRcTemplateEdgeStd(RecRcTemplateEdgeStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            RcTemplate = other.RcTemplate;
            Edge = other.Edge;
            Panel = other.Panel;
            NumberOf = other.NumberOf;
            RcMark = other.RcMark;
            Spacing = other.Spacing;
            DisplayMode = other.DisplayMode;
        }

        /// <summary>
        /// Reference checks through object avoid recursing into this operator. A non-null left
        /// delegates to Equals, which returns false for a null right.
        /// </summary>
        public static bool operator == (RecRcTemplateEdgeStd left, RecRcTemplateEdgeStd right)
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

        public static bool operator != (RecRcTemplateEdgeStd left, RecRcTemplateEdgeStd right) 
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
        /// Compares in declaration order and stops at the first difference. Strings are compared
        /// ordinally with null equal to null, and Spacing uses exact double equality.
        /// </summary>
        public bool Equals(RecRcTemplateEdgeStd other)
        {
            // Uses the overloaded == with null on the left, so it is true only when other is null
            // too.
            if((RecRcTemplateEdgeStd)null == other)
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
            if(ElementType != other.ElementType)
            {
                return false; 
            }             
            if(RcTemplate != other.RcTemplate)
            {
                return false; 
            }             
            if(!(Edge == other.Edge))
            {
                return false; 
            }             
            if(!(Panel == other.Panel))
            {
                return false; 
            }             
            if(!(NumberOf == other.NumberOf))
            {
                return false; 
            }             
            if(RcMark != other.RcMark)
            {
                return false; 
            }             
            if(!(Spacing == other.Spacing))
            {
                return false; 
            }             
            if(!(DisplayMode == other.DisplayMode))
            {
                return false; 
            }             
            return true; 
        } 

        /// <summary>
        /// Returns false for null or any other type before the typed overload runs.
        /// </summary>
        override public bool Equals(object obj)
        {
            if(!(obj is RecRcTemplateEdgeStd))
            {
                return false 	;
            }
            RecRcTemplateEdgeStd tmpEntity = obj as RecRcTemplateEdgeStd;
            return Equals(tmpEntity);
        }

        /// <summary>
        /// Uses the same 17/31 scheme with explicit null checks, where a null string adds 0. For
        /// example, with the four leading strings null the hash is 17 * 31^4 = 15699857, and an
        /// Edge of 2 then gives 15699857 * 31 + 2 = 486695569. Later steps overflow and wrap
        /// because of unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 31 + (RcTemplate == null ? 0 : RcTemplate.GetHashCode());
                hash = hash * 31 + Edge;
                hash = hash * 31 + Panel;
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + (RcMark == null ? 0 : RcMark.GetHashCode());
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + DisplayMode;
                return hash;
            }
        }

        
    }
}
