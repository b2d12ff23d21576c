/*
 * Carries one ElementGrp record of 11 protobuf-tagged properties, scoped by the integers
 * ProductionCompanyId and ProductionFactoryId rather than by Factory and Project strings. The copy
 * constructor, the property-by-property Equals and the GetHashCode over all properties follow the
 * same pattern as the other records. Every property is an int or a string, so equal instances
 * always share a hash.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElementGrpStd : IEquatable<RecElementGrpStd>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string ElementGrp { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string Unit { get; set; }

        /// <summary>
        /// IsBbc and IsCe are ints, not bools. Equals and GetHashCode use their exact values, so
        /// any two different numbers count as different, not just zero against nonzero.
        /// </summary>
        [ProtoMember(6)]
        public int IsBbc { get; set; }

        [ProtoMember(7)]
        public int IsCe { get; set; }

        [ProtoMember(8)]
        public string EnCode { get; set; }

        [ProtoMember(9)]
        public string EnDescription { get; set; }

        [ProtoMember(10)]
        public string Text1 { get; set; }

        [ProtoMember(11)]
        public string Text2 { get; set; }

        public RecElementGrpStd() { }

        /// <summary>
        /// Copies all 11 properties. A null other throws on the first read.
        /// </summary>
        public RecElementGrpStd(RecElementGrpStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.ProductionFactoryId = other.ProductionFactoryId;
            this.ElementGrp = other.ElementGrp;
            this.Description = other.Description;
            this.Unit = other.Unit;
            this.IsBbc = other.IsBbc;
            this.IsCe = other.IsCe;
            this.EnCode = other.EnCode;
            this.EnDescription = other.EnDescription;
            this.Text1 = other.Text1;
            this.Text2 = other.Text2;

        }
       
        /// <summary>
        /// Checks for null before Equals runs: two nulls are equal, and a null left against a
        /// non-null right is not.
        /// </summary>
        public static bool operator ==(RecElementGrpStd left, RecElementGrpStd right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        public static bool operator !=(RecElementGrpStd left, RecElementGrpStd right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        public bool Equals(RecElementGrpStd other)
        {
// Uses the overloaded == with a null left side. That is true only for a null other, and the method
// then returns false.
if((RecElementGrpStd)null == other)
{
return false;
}
else if (this.ProductionCompanyId != other.ProductionCompanyId)
{
return false;
}
else if (this.ProductionFactoryId != other.ProductionFactoryId)
{
return false;
}
else if (this.ElementGrp != other.ElementGrp)
{
return false;
}
else if (this.Description != other.Description)
{
return false;
}
else if (this.Unit != other.Unit)
{
return false;
}
else if (this.IsBbc != other.IsBbc)
{
return false;
}
else if (this.IsCe != other.IsCe)
{
return false;
}
else if (this.EnCode != other.EnCode)
{
return false;
}
else if (this.EnDescription != other.EnDescription)
{
return false;
}
else if (this.Text1 != other.Text1)
{
return false;
}
else if (this.Text2 != other.Text2)
{
return false;
}
else
{
return true;
}

        }

        /// <summary>
        /// Accepts only RecElementGrpStd instances, including derived ones, and returns false for
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecElementGrpStd))
            {
                return false;
            }
            else
            {
                var o = obj as RecElementGrpStd;
                return Equals(o);
            }
        }

        /// <summary>
        /// Ints are added directly and strings through their own hash, 0 when null, with seed 17,
        /// multiplier 31 and wrapping overflow. For ProductionCompanyId 1 the first step gives 17 *
        /// 31 + 1 = 528, and ProductionFactoryId 3 then gives 528 * 31 + 3 = 16371.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + ProductionFactoryId;
                hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (Unit?.GetHashCode() ?? 0);
                hash = hash * 31 + IsBbc;
                hash = hash * 31 + IsCe;
                hash = hash * 31 + (EnCode?.GetHashCode() ?? 0);
                hash = hash * 31 + (EnDescription?.GetHashCode() ?? 0);
                hash = hash * 31 + (Text1?.GetHashCode() ?? 0);
                hash = hash * 31 + (Text2?.GetHashCode() ?? 0);
                return hash;
            }
        }

    }
}
