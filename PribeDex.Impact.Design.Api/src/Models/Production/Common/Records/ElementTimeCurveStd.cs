/*
 * Holds a record of a named time curve, keyed by factory, project, element type and name, with a
 * description, an integer parameter type and created/changed audit stamps. protobuf-net attributes
 * give each property a fixed wire tag for serialisation. The copy constructor clones a record.
 * Equals, the two operators and GetHashCode all use all ten properties, so two records match only
 * when every value, audit fields included, is the same.
 */
using System;
using ProtoBuf;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 10 are the wire field numbers; renumbering or reusing one makes previously
    /// serialised data load into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class ElementTimeCurveStd : IEquatable<ElementTimeCurveStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public string ElementType { get; set; } 
        [ProtoMember(4)]
        public string Name { get; set; } 
        [ProtoMember(5)]
        public string Description { get; set; } 
        [ProtoMember(6)]
        public int ParameterType { get; set; } 
        [ProtoMember(7)]
        public string CreatedBy { get; set; } 
        [ProtoMember(8)]
        public DateTime CreatedDate { get; set; } 
        [ProtoMember(9)]
        public string ChangedBy { get; set; } 
        [ProtoMember(10)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Declared explicitly because the copy constructor removes the implicit parameterless
        /// constructor that object initialisers use.
        /// </summary>
        public ElementTimeCurveStd()
        {
        }

        /// <summary>
        /// other must not be null; the first read would throw NullReferenceException.
        /// </summary>
        public ElementTimeCurveStd(ElementTimeCurveStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            Description = other.Description;
            ParameterType = other.ParameterType;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(ElementTimeCurveStd left, ElementTimeCurveStd right)
        {
            // null == null is true and null == record is false; a non-null left defers to Equals,
            // which returns false for a null right.
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(ElementTimeCurveStd left, ElementTimeCurveStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(ElementTimeCurveStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (ParameterType != other.ParameterType) return false;
            if(CreatedBy != other.CreatedBy) return false;
            // DateTime equality compares tick counts, so two stamps at the same tick match
            // whatever their Kind.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is ElementTimeCurveStd)) return false;
            ElementTimeCurveStd tmp = obj as ElementTimeCurveStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            // Starts at 17 and multiplies by 23 before adding each property's hash, in the same
            // order as Equals; unchecked keeps overflow wrapping even in a build with overflow
            // checking. Example: a null Factory gives 17 * 23 + 0 = 391, then a null Project gives
            // 391 * 23 + 0 = 8993.
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (ElementType != null ? ElementType.GetHashCode() : 0);
                hash = hash * 23 + (Name != null ? Name.GetHashCode() : 0);
                hash = hash * 23 + (Description != null ? Description.GetHashCode() : 0);
                hash = hash * 23 + ParameterType;
                hash = hash * 23 + (CreatedBy != null ? CreatedBy.GetHashCode() : 0);
                hash = hash * 23 + CreatedDate.GetHashCode();
                hash = hash * 23 + (ChangedBy != null ? ChangedBy.GetHashCode() : 0);
                hash = hash * 23 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
