/*
 * Holds one additional item on a transport as a protobuf-net contract. It carries its factory,
 * project and ids, the item text and type, counts of rejected and total elements, an errand id,
 * four Int32 reporting flags, its length, width, height, mass and cost, and a description. The
 * copy constructor, the typed Equals and GetHashCode each cover all twenty properties. The == and
 * != operators and the object Equals route to the typed Equals after null and type checks, so
 * equality is decided field by field, never by reference.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// The four IsReported values are Int32 rather than bool, so whatever number is stored must match
  /// exactly for two items to be equal.
  /// </summary>
  [ProtoContract]
  public class RecTransportAdditionalItem : IEquatable<RecTransportAdditionalItem>
  {

    //==============================================================================
    // Entiteter (alla standardfält skall finnas med)
    // 
    //==============================================================================
    [ProtoMember(1)]
    public String Factory { get; set; }
    [ProtoMember(2)]
    public String Project { get; set; }
    [ProtoMember(3)]
    public Int32 AdditionalItemId { get; set; }
    [ProtoMember(4)]
    public Int32 CompanyTransportId { get; set; }
    [ProtoMember(5)]
    public String AdditionalItem { get; set; }
    [ProtoMember(6)]
    public Int32 AdditionalItemType { get; set; }
    [ProtoMember(7)]
    public Int32 ProductionFactoryId { get; set; }
    [ProtoMember(8)]
    public Int32 RejectedElementCount { get; set; }
    [ProtoMember(9)]
    public Int32 ErrandId { get; set; }
    [ProtoMember(10)]
    public Int32 IsReported1 { get; set; }
    [ProtoMember(11)]
    public Int32 IsReported2 { get; set; }
    [ProtoMember(12)]
    public Int32 IsReportedProduced1 { get; set; }
    [ProtoMember(13)]
    public Int32 IsReportedProduced2 { get; set; }
    [ProtoMember(14)]
    public Double Length { get; set; }
    [ProtoMember(15)]
    public Double Width { get; set; }
    [ProtoMember(16)]
    public Double Height { get; set; }
    [ProtoMember(17)]
    public Double Mass { get; set; }
    [ProtoMember(18)]
    public Double Cost { get; set; }
    [ProtoMember(19)]
    public String Description { get; set; }
    [ProtoMember(20)]
    public Int32 ElementCount { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecTransportAdditionalItem()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecTransportAdditionalItem-objekt.
    /// </summary>
    public RecTransportAdditionalItem(RecTransportAdditionalItem other)
    {
      // Copies all twenty properties in declaration order, and a null argument throws
      // NullReferenceException. No property is a mutable reference, so the new item can be changed
      // without touching the source.
      this.Factory = other.Factory;
      this.Project = other.Project;
      this.AdditionalItemId = other.AdditionalItemId;
      this.CompanyTransportId = other.CompanyTransportId;
      this.AdditionalItem = other.AdditionalItem;
      this.AdditionalItemType = other.AdditionalItemType;
      this.ProductionFactoryId = other.ProductionFactoryId;
      this.RejectedElementCount = other.RejectedElementCount;
      this.ErrandId = other.ErrandId;
      this.IsReported1 = other.IsReported1;
      this.IsReported2 = other.IsReported2;
      this.IsReportedProduced1 = other.IsReportedProduced1;
      this.IsReportedProduced2 = other.IsReportedProduced2;
      this.Length = other.Length;
      this.Width = other.Width;
      this.Height = other.Height;
      this.Mass = other.Mass;
      this.Cost = other.Cost;
      this.Description = other.Description;
      this.ElementCount = other.ElementCount;
    }

    //==============================================================================
    // Interface IEquatable<RecTransportAdditionalItem>
    //
    //==============================================================================
    public static bool operator ==(RecTransportAdditionalItem left, RecTransportAdditionalItem right)
    {
      // A null pair is equal and a null left is unequal. ReferenceEquals is needed because == on
      // this type would call this operator again.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    /// <summary>
    /// Gives the exact negation of the == operator in all three cases.
    /// </summary>
    public static bool operator !=(RecTransportAdditionalItem left, RecTransportAdditionalItem right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecTransportAdditionalItem other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.Factory != other.Factory) return false;
      if (this.Project != other.Project) return false;
      if (this.AdditionalItemId != other.AdditionalItemId) return false;
      if (this.CompanyTransportId != other.CompanyTransportId) return false;
      if (this.AdditionalItem != other.AdditionalItem) return false;
      if (this.AdditionalItemType != other.AdditionalItemType) return false;
      if (this.ProductionFactoryId != other.ProductionFactoryId) return false;
      if (this.RejectedElementCount != other.RejectedElementCount) return false;
      if (this.ErrandId != other.ErrandId) return false;
      if (this.IsReported1 != other.IsReported1) return false;
      if (this.IsReported2 != other.IsReported2) return false;
      if (this.IsReportedProduced1 != other.IsReportedProduced1) return false;
      if (this.IsReportedProduced2 != other.IsReportedProduced2) return false;
      // The five doubles are compared exactly. A Length computed as 0.1 + 0.2, which is
      // 0.30000000000000004, does not equal a stored 0.3, so the items are unequal.
      if (this.Length != other.Length) return false;
      if (this.Width != other.Width) return false;
      if (this.Height != other.Height) return false;
      if (this.Mass != other.Mass) return false;
      if (this.Cost != other.Cost) return false;
      if (this.Description != other.Description) return false;
      if (this.ElementCount != other.ElementCount) return false;
      return true;
    }

    /// <summary>
    /// A null obj or an object of another type fails the is test and returns false before any
    /// property is read.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj is RecTransportAdditionalItem == false) return false;
      RecTransportAdditionalItem record = obj as RecTransportAdditionalItem;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      // unchecked lets the twenty rounds of hash*31 wrap on int overflow rather than throw in a
      // checked build.
      unchecked
      {
        int hash = 17;
        // Properties are folded in the same order as Equals. Strings go through GetHashCode, or 0
        // when null, ints count as their own value, and doubles go through Double.GetHashCode, so
        // items that Equals accepts always hash alike.
        hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
        hash = hash * 31 + this.AdditionalItemId;
        hash = hash * 31 + this.CompanyTransportId;
        hash = hash * 31 + (this.AdditionalItem?.GetHashCode() ?? 0);
        hash = hash * 31 + this.AdditionalItemType;
        hash = hash * 31 + this.ProductionFactoryId;
        hash = hash * 31 + this.RejectedElementCount;
        hash = hash * 31 + this.ErrandId;
        hash = hash * 31 + this.IsReported1;
        hash = hash * 31 + this.IsReported2;
        hash = hash * 31 + this.IsReportedProduced1;
        hash = hash * 31 + this.IsReportedProduced2;
        hash = hash * 31 + this.Length.GetHashCode();
        hash = hash * 31 + this.Width.GetHashCode();
        hash = hash * 31 + this.Height.GetHashCode();
        hash = hash * 31 + this.Mass.GetHashCode();
        hash = hash * 31 + this.Cost.GetHashCode();
        hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
        // ElementCount is last in both Equals and the hash. A property added after it must be
        // added in the copy constructor, in Equals and here.
        hash = hash * 31 + this.ElementCount;
        return hash;
      }
    }
  }

}
