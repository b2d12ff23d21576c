/*
 * Carries one status entry for an element as 8 protobuf-tagged properties: Factory, Project, an
 * integer ElementId and StatusId, and nullable audit dates with their user names. The copy
 * constructor, Equals and GetHashCode each cover all 8 properties, so equal instances always share
 * a hash.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElementIdStatus : IEquatable<RecElementIdStatus>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public int StatusId { get; set; }

        [ProtoMember(5)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The dates are nullable: Equals treats two nulls as equal and a null against a value as
        /// different.
        /// </summary>
        [ProtoMember(6)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }

        public RecElementIdStatus() { }

        /// <summary>
        /// Copies all 8 properties into a new instance. A null other throws on the first read.
        /// </summary>
        public RecElementIdStatus(RecElementIdStatus other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementId = other.ElementId;
            this.StatusId = other.StatusId;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;

        }
       
        /// <summary>
        /// Both null gives true and a null left alone gives false. Otherwise the typed Equals
        /// decides.
        /// </summary>
        public static bool operator ==(RecElementIdStatus left, RecElementIdStatus right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        public static bool operator !=(RecElementIdStatus left, RecElementIdStatus right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        public bool Equals(RecElementIdStatus other)
        {
// Calls the overloaded == with a null left side, which is true only for a null other, and the
// method then returns false.
if((RecElementIdStatus)null == other)
{
return false;
}
else if (this.Factory != other.Factory)
{
return false;
}
else if (this.Project != other.Project)
{
return false;
}
else if (this.ElementId != other.ElementId)
{
return false;
}
else if (this.StatusId != other.StatusId)
{
return false;
}
else if (this.CreatedBy != other.CreatedBy)
{
return false;
}
else if (this.CreatedDate != other.CreatedDate)
{
return false;
}
else if (this.ChangedBy != other.ChangedBy)
{
return false;
}
else if (this.ChangedDate != other.ChangedDate)
{
return false;
}
else
{
return true;
}

        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElementIdStatus))
            {
                return false;
            }
            else
            {
                var o = obj as RecElementIdStatus;
                return Equals(o);
            }
        }

        /// <summary>
        /// Uses seed 17 and multiplier 31, with overflow wrapping. Null strings add 0, and a null
        /// DateTime? also hashes to 0 through Nullable's GetHashCode. For example, with Factory and
        /// Project null and ElementId 5, the third step gives 17 * 31 * 31 * 31 + 5 = 506452.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + StatusId;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

    }
}
