/*
 * Carries one check entry for an element as 10 protobuf-tagged properties: an integer ElementId,
 * check type and status, a remark, and audit fields. Unlike RecElement, its CreatedDate and
 * ChangedDate are non-nullable DateTime, so an unset date holds DateTime.MinValue rather than
 * null. Copying, equality and hashing cover all 10 properties in the same way as the other
 * records.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElementIdCheck : IEquatable<RecElementIdCheck>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public int CheckType { get; set; }

        [ProtoMember(5)]
        public int CheckStatus { get; set; }

        [ProtoMember(6)]
        public string Remark { get; set; }

        [ProtoMember(7)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Equals compares these dates with DateTime's !=, which looks only at ticks, so equal tick
        /// counts match even when DateTimeKind differs.
        /// </summary>
        [ProtoMember(8)]
        public DateTime CreatedDate { get; set; }

        [ProtoMember(9)]
        public string ChangedBy { get; set; }

        [ProtoMember(10)]
        public DateTime ChangedDate { get; set; }

        public RecElementIdCheck() { }

        /// <summary>
        /// Copies all 10 properties. Each is a string or a value type, so the copy can change
        /// independently of the source.
        /// </summary>
        public RecElementIdCheck(RecElementIdCheck other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementId = other.ElementId;
            this.CheckType = other.CheckType;
            this.CheckStatus = other.CheckStatus;
            this.Remark = other.Remark;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;

        }
       
        /// <summary>
        /// Both null gives true and a null left alone gives false. Otherwise the typed Equals
        /// decides.
        /// </summary>
        public static bool operator ==(RecElementIdCheck left, RecElementIdCheck right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        public static bool operator !=(RecElementIdCheck left, RecElementIdCheck right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        public bool Equals(RecElementIdCheck other)
        {
// The overloaded == returns true here only when other is null, which makes a null argument
// unequal.
if((RecElementIdCheck)null == other)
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
else if (this.CheckType != other.CheckType)
{
return false;
}
else if (this.CheckStatus != other.CheckStatus)
{
return false;
}
else if (this.Remark != other.Remark)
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
            if (!(obj is RecElementIdCheck))
            {
                return false;
            }
            else
            {
                var o = obj as RecElementIdCheck;
                return Equals(o);
            }
        }

        /// <summary>
        /// Folds all 10 properties in with seed 17 and multiplier 31 under unchecked. ElementId,
        /// CheckType and CheckStatus add their int values directly, and each DateTime adds a hash
        /// built from its ticks. Hashes therefore match whenever Equals returns true.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
                hash = hash * 31 + this.ElementId;
                hash = hash * 31 + this.CheckType;
                hash = hash * 31 + this.CheckStatus;
                hash = hash * 31 + (this.Remark?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + this.CreatedDate.GetHashCode();
                hash = hash * 31 + (this.ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + this.ChangedDate.GetHashCode();
                return hash;
            }
        }

    }
}
