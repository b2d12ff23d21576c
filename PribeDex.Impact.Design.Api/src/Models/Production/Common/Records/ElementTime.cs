/*
 * Defines ElementTime, a protobuf-serializable record holding one TimeValue for an element mark
 * and time type within a factory and project, together with an int TimeLock. It follows the same
 * pattern as the cost records: numbered ProtoMember properties and a copy constructor. Its == and
 * != operators handle null and then defer to a typed Equals that compares all six properties. Its
 * hash is built from the same properties in the same order.
 */
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class ElementTime : IEquatable<ElementTime>
    {
        /// <summary>
        /// Numbers 1 to 6 define the wire format; the property names can change, but each number
        /// must stay with its field.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementMark { get;set; }
        [ProtoMember(4)]
        public int TimeType { get; set; }
        [ProtoMember(5)]
        public double TimeValue { get; set; }
        [ProtoMember(6)]
        public int TimeLock { get; set; }

        #region Constructors
            public ElementTime()
            {
            }

            /// <summary>
            /// Copies the six properties; a null other throws NullReferenceException.
            /// </summary>
            public  ElementTime(ElementTime other)
            {
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.ElementMark = other.ElementMark;
                this.TimeType = other.TimeType;
                this.TimeValue = other.TimeValue;
                this.TimeLock = other.TimeLock;
            }
        #endregion

        #region Equals and GetHashCode implementation

        /// <summary>
        /// Two nulls are equal, a null left is unequal to anything else, and otherwise Equals
        /// decides, which returns false for a null right.
        /// </summary>
        public static bool operator ==(ElementTime left, ElementTime right)
            {
                if ( (object)left == null && (object)right == null )
                {
                    return true;
                }
                else if ( (object)left == null )
                {
                    return false;
                }
                else
                {
                    return left.Equals( right );
                }
            }

            public static bool operator !=(ElementTime left, ElementTime right)
            {
                if ( (object)left == null && (object)right == null )
                {
                    return false;
                }
                else if ( (object)left == null )
                {
                    return true;
                }
                else
                {
                    return !left.Equals( right );
                }
            }

            public bool Equals(ElementTime other)
            {
                if ( ElementTime.ReferenceEquals( null, other ) ) return false;
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.ElementMark != other.ElementMark) return false;
                if (this.TimeType != other.TimeType) return false;
                // Exact double comparison: TimeValue must match exactly, except that 0.0 and -0.0
                // compare equal.
                if (this.TimeValue != other.TimeValue) return false;
                if (this.TimeLock != other.TimeLock) return false;
                return true;
            }

            public override bool Equals(object obj)
            {
                if ( obj is ElementTime )
                {
                    ElementTime other = obj as ElementTime;
                    return Equals( other );
                }

                return false;
            }

            /// <summary>
            /// Seed 17, then times 31 plus each property's hash in Equals order, with null strings
            /// adding 0. For example, with all three strings null and TimeType 1, the value goes
            /// 527, 16337, 506447, then 506447*31+1 = 15699858, before TimeValue and TimeLock are
            /// added.
            /// </summary>
            public override int GetHashCode()
            {
                unchecked
                {
                    int hash = 17;
                    hash = hash * 31 + (this.Factory != null ? this.Factory.GetHashCode() : 0);
                    hash = hash * 31 + (this.Project != null ? this.Project.GetHashCode() : 0);
                    hash = hash * 31 + (this.ElementMark != null ? this.ElementMark.GetHashCode() : 0);
                    hash = hash * 31 + this.TimeType.GetHashCode();
                    hash = hash * 31 + this.TimeValue.GetHashCode();
                    hash = hash * 31 + this.TimeLock.GetHashCode();
                    return hash;
                }
            }

        #endregion

    }
}
