/*
 * Holds five company-level status values that protobuf-net can serialize, with a copy constructor
 * and value equality. The == and != operators settle null cases themselves and pass everything
 * else to the typed Equals. Equals(object) checks the type and then delegates to the typed Equals
 * as well. GetHashCode mixes the same five values, so records that compare equal also hash equal.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Company-level status definition without Factory or Project. Equality spans only these five
    /// values.
    /// </summary>
    [ProtoContract]
    public class RecElementIdStatusStd : IEquatable<RecElementIdStatusStd>
    {
        /// <summary>
        /// Tags 1 to 5 are the wire identity here. A new property needs an unused tag and entries
        /// in the copy constructor, Equals and GetHashCode.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int StatusId { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public int StatusType { get; set; }

        [ProtoMember(5)]
        public int ColorIndex { get; set; }

        /// <summary>
        /// Required by protobuf-net to create an instance before it fills the tagged properties.
        /// </summary>
        public RecElementIdStatusStd() { }

        /// <summary>
        /// Copies all five members, so nothing mutable is shared with the source. A null source
        /// throws NullReferenceException on the first read.
        /// </summary>
        public RecElementIdStatusStd(RecElementIdStatusStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.StatusId = other.StatusId;
            this.Description = other.Description;
            this.StatusType = other.StatusType;
            this.ColorIndex = other.ColorIndex;

        }
       
        /// <summary>
        /// Two nulls are equal and a null left side equals nothing. Otherwise Equals decides, and
        /// it returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecElementIdStatusStd left, RecElementIdStatusStd right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        /// <summary>
        /// The exact negation of ==, with the same null handling.
        /// </summary>
        public static bool operator !=(RecElementIdStatusStd left, RecElementIdStatusStd right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        /// <summary>
        /// Compares the five properties in order. Description compares ordinally and
        /// case-sensitively.
        /// </summary>
        public bool Equals(RecElementIdStatusStd other)
        {
// Null on the left keeps the overloaded == from re-entering Equals.
if((RecElementIdStatusStd)null == other)
{
return false;
}
else if (this.ProductionCompanyId != other.ProductionCompanyId)
{
return false;
}
else if (this.StatusId != other.StatusId)
{
return false;
}
else if (this.Description != other.Description)
{
// This branch is also reached when one Description is null and the other is empty.
return false;
}
else if (this.StatusType != other.StatusType)
{
return false;
}
else if (this.ColorIndex != other.ColorIndex)
{
return false;
}
else
{
return true;
}

        }

        /// <summary>
        /// The is test fails for null and for foreign types. A subclass passes it and is compared
        /// on these five values only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecElementIdStatusStd))
            {
                return false;
            }
            else
            {
                var o = obj as RecElementIdStatusStd;
                return Equals(o);
            }
        }

        /// <summary>
        /// Example: all ints zero and Description null give 17, 527, 16337, 506447, 15699857 and
        /// finally 486695567.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.StatusId;
                // A null Description adds 0 at this step.
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                hash = hash * 31 + this.StatusType;
                hash = hash * 31 + this.ColorIndex;
                return hash;
            }
        }

    }
}
