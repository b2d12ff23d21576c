/*
 * Holds one actor link of a transport as a protobuf-net contract: five Int32 values naming the
 * company, the company transport, the actor, its type and its order number. The copy constructor,
 * the typed Equals and GetHashCode cover all five. The operators and the object Equals wrap the
 * typed Equals with null and type checks.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  [ProtoContract]
  public class RecTransportActor : IEquatable<RecTransportActor>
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
    public Int32 ActorId { get; set; }
    [ProtoMember(4)]
    public Int32 ActorType { get; set; }
    [ProtoMember(5)]
    public Int32 OrderNo { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecTransportActor()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecTransportActor-objekt.
    /// </summary>
    public RecTransportActor(RecTransportActor other)
    {
      // All five properties are ints, so the copy shares nothing with the source. A null argument
      // throws NullReferenceException.
      this.ProductionCompanyId = other.ProductionCompanyId;
      this.CompanyTransportId = other.CompanyTransportId;
      this.ActorId = other.ActorId;
      this.ActorType = other.ActorType;
      this.OrderNo = other.OrderNo;
    }

    //==============================================================================
    // Interface IEquatable<RecTransportActor>
    //
    //==============================================================================
    public static bool operator ==(RecTransportActor left, RecTransportActor right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecTransportActor left, RecTransportActor right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecTransportActor other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.ProductionCompanyId != other.ProductionCompanyId) return false;
      // Ints compare exactly, so equality means all five numbers match, OrderNo included.
      if (this.CompanyTransportId != other.CompanyTransportId) return false;
      if (this.ActorId != other.ActorId) return false;
      if (this.ActorType != other.ActorType) return false;
      if (this.OrderNo != other.OrderNo) return false;
      return true;
    }

    public override bool Equals(object obj)
    {
      if (obj is RecTransportActor == false) return false;
      RecTransportActor record = obj as RecTransportActor;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      // unchecked lets large ids wrap instead of throwing in a checked build. With
      // ProductionCompanyId 3000 and the rest 0, the first step gives 3527, and the end result is
      // 3527*31^4 = 3257258567, which wraps to -1037708729.
      unchecked
      {
        // With every property 0 the result is 17*31^5 = 486695567. ProductionCompanyId 1 raises it
        // by 31^4 = 923521 to 487619088, so earlier properties carry larger weights.
        int hash = 17;
        hash = hash * 31 + ProductionCompanyId;
        hash = hash * 31 + CompanyTransportId;
        hash = hash * 31 + ActorId;
        hash = hash * 31 + ActorType;
        hash = hash * 31 + OrderNo;
        return hash;
      }
    }
  }

}
