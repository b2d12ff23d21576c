using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Reinforcement, group definition
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcGroupStd : IEquatable<RecRcGroupStd>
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
        /// Name (of view), primary key
        /// </summary>
        [ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// Clear text, description
        /// </summary>
        [ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// MTO (Material Take-off) code, 0/-1
        /// </summary>
        [ProtoMember(5)]
        public int Mto { get; set; }

        /// <summary>
        /// Display mode: 0 - Bar reinforcement without concrete; 1 - Mesh reinforcement without concrete; 2 - Bar reinforcement with concrete; 3 - Mesh reinforcement with concrete; 4 - No reinforcement, with area 5 - Mesh reinforcement and stirrups without concrete; 6 - Mesh reinforcement and stirrups with concrete
        /// </summary>
        [ProtoMember(6)]
        public int DisplayMode { get; set; }

        /// <summary>
        /// Left edge of the view
        /// </summary>
        [ProtoMember(7)]
        public double MinX { get; set; }

        /// <summary>
        /// Coordinate for right edge of the concrete drawing (mm)
        /// </summary>
        [ProtoMember(8)]
        public double MaxX { get; set; }

        /// <summary>
        /// Lower edge of the view
        /// </summary>
        [ProtoMember(9)]
        public double MinY { get; set; }

        /// <summary>
        /// Coordinate for the upper edge of the concrete drawing (mm)
        /// </summary>
        [ProtoMember(10)]
        public double MaxY { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(11)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(12)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(13)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(14)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// protobuf-net needs a parameterless constructor to deserialize, and the copy constructor
        /// would otherwise hide the implicit one.
        /// </summary>
        public RecRcGroupStd() { }

        /// <summary>
        /// Copies all fourteen fields, including the session stamps. Strings are immutable and
        /// DateTime? is a value type, so nothing is shared. A null argument throws
        /// NullReferenceException. Keep this list in step with Equals.
        /// </summary>
        public RecRcGroupStd(RecRcGroupStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            Mto = other.Mto;
            DisplayMode = other.DisplayMode;
            MinX = other.MinX;
            MaxX = other.MaxX;
            MinY = other.MinY;
            MaxY = other.MaxY;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        #region Equals and operators

        /// <summary>
        /// Both null gives true, only left null gives false, and anything else goes to Equals.
        /// </summary>
        public static bool operator ==(RecRcGroupStd left, RecRcGroupStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcGroupStd left, RecRcGroupStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The session fields CreatedBy to ChangedDate take part. Two groups with the same design
        /// data but different change stamps are therefore unequal.
        /// </summary>
        public bool Equals(RecRcGroupStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (Mto != other.Mto) return false;
            if (DisplayMode != other.DisplayMode) return false;
            // The view edges compare exactly. A bound of 1000 and one of 1000.0000001 count as a
            // change.
            if (MinX != other.MinX) return false;
            if (MaxX != other.MaxX) return false;
            if (MinY != other.MinY) return false;
            if (MaxY != other.MaxY) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted DateTime? comparison: both null are equal and one null is unequal. Otherwise
            // only Ticks are compared and Kind is ignored, so a UTC and a Local stamp with the
            // same ticks are equal.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        /// <summary>
        /// The is check rejects null and other types, so the as cast below never yields null.
        /// Instances of a derived class pass.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecRcGroupStd)) return false;
            var valObj = obj as RecRcGroupStd;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Mto;
                hash = hash * 31 + DisplayMode;
                hash = hash * 31 + MinX.GetHashCode();
                hash = hash * 31 + MaxX.GetHashCode();
                hash = hash * 31 + MinY.GetHashCode();
                hash = hash * 31 + MaxY.GetHashCode();
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
