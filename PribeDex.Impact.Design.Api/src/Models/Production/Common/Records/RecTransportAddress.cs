/*
 * Holds one address link of a transport as a protobuf-net contract: five Int32 values for the
 * company, the company transport, the address, its type and its order number. Copying, equality
 * and hashing all cover the same five properties. The operators and the object Equals defer to the
 * typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  [ProtoContract]
  public class RecTransportAddress : IEquatable<RecTransportAddress>
  {

    //==============================================================================
    // Entiteter (alla standardfält skall finnas med)
    // 
    //==============================================================================
    [ProtoMember(1)]
    public Int32 ProductionCompanyId { get; set; }
    [ProtoMember(2)]
    public Int32 CompanyTransportId { get; set; }
    [ProtoMember(3)]
    public Int32 AddressId { get; set; }
    [ProtoMember(4)]
    public Int32 AddressType { get; set; }
    [ProtoMember(5)]
    public Int32 OrderNo { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecTransportAddress()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecTransportAddress-objekt.
    /// </summary>
    public RecTransportAddress(RecTransportAddress other)
    {
      // All five properties are ints, so this copy is fully independent. A null argument throws
      // NullReferenceException.
      this.ProductionCompanyId = other.ProductionCompanyId;
      this.CompanyTransportId = other.CompanyTransportId;
      this.AddressId = other.AddressId;
      this.AddressType = other.AddressType;
      this.OrderNo = other.OrderNo;
    }

    //==============================================================================
    // Interface IEquatable<RecTransportAddress>
    //
    //==============================================================================
    public static bool operator ==(RecTransportAddress left, RecTransportAddress right)
    {
      // Two nulls are equal and a null left is unequal. A null right reaches Equals, which returns
      // false.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecTransportAddress left, RecTransportAddress right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecTransportAddress other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.ProductionCompanyId != other.ProductionCompanyId) return false;
      // Returns at the first differing number; all five must match, OrderNo included, for two
      // addresses to be equal.
      if (this.CompanyTransportId != other.CompanyTransportId) return false;
      if (this.AddressId != other.AddressId) return false;
      if (this.AddressType != other.AddressType) return false;
      if (this.OrderNo != other.OrderNo) return false;
      return true;
    }

    public override bool Equals(object obj)
    {
      // Null and other types return false here, and every property is an int, so Equals(object)
      // never throws.
      if (obj is RecTransportAddress == false) return false;
      RecTransportAddress record = obj as RecTransportAddress;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // The multiplier makes position count. With the first two ids and OrderNo at 0, AddressId
        // 1 and AddressType 2 give 486696590, while AddressId 2 and AddressType 1 give 486697520,
        // so swapped values do not collide.
        int hash = 17;
        hash = hash * 31 + ProductionCompanyId;
        hash = hash * 31 + CompanyTransportId;
        hash = hash * 31 + AddressId;
        hash = hash * 31 + AddressType;
        hash = hash * 31 + OrderNo;
        return hash;
      }
    }
  }


}
