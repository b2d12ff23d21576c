/*
 * Holds one transport as a protobuf-net contract. Its properties cover company, transport,
 * template, division and factory ids, delivery note and global transport ids, destination and load
 * location texts, load and delivery dates, status and type codes, distance, cost, four free text
 * fields, unload start, audit fields, and a latitude and longitude. The copy constructor copies
 * all thirty-two properties, the typed Equals checks them, and GetHashCode folds them in. The
 * operators and the object Equals only add null and type checks around the typed Equals. The type
 * keeps no other state.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// Every property, the audit fields included, feeds Equals and GetHashCode. Changing a record
  /// while it is a key in a Dictionary or an entry in a HashSet therefore leaves it under its old
  /// hash, where lookups no longer find it.
  /// </summary>
  [ProtoContract]
  public class RecTransport : IEquatable<RecTransport>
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
    public Int32 TransportId { get; set; }
    [ProtoMember(4)]
    public String DeliveryNoteId { get; set; }
    [ProtoMember(5)]
    public Int32 TransportTemplateId { get; set; }
    [ProtoMember(6)]
    public Int32 DivisionId { get; set; }
    [ProtoMember(7)]
    public String DestinationInfo { get; set; }
    [ProtoMember(8)]
    public String LoadLocation { get; set; }
    [ProtoMember(9)]
    public String Description { get; set; }
    /// <summary>
    /// LoadDate and DeliveryDate are nullable and may be absent. UnloadStart, CreatedDate and
    /// ChangedDate are plain DateTime and hold DateTime.MinValue until set.
    /// </summary>
    [ProtoMember(10)]
    public DateTime? LoadDate { get; set; }
    [ProtoMember(11)]
    public DateTime? DeliveryDate { get; set; }
    [ProtoMember(12)]
    public Int32 TimeInterval { get; set; }
    [ProtoMember(13)]
    public Int32 TransportStatus { get; set; }
    [ProtoMember(14)]
    public Int32 TransportType { get; set; }
    /// <summary>
    /// Project and Factory sit at tags 15 and 16 after the ids. Only the tag numbers bind the wire
    /// format, so the declarations may be rearranged but the numbers may not.
    /// </summary>
    [ProtoMember(15)]
    public String Project { get; set; }
    [ProtoMember(16)]
    public String Factory { get; set; }
    [ProtoMember(17)]
    public Int32 ProductionFactoryId { get; set; }
    [ProtoMember(18)]
    public String GlobalTransportId { get; set; }
    [ProtoMember(19)]
    public Double DeliveryDistance { get; set; }
    [ProtoMember(20)]
    public Double DeliveryCost { get; set; }
    /// <summary>
    /// IsJoinedTransport is an Int32, not a bool, so equality and hashing compare its full integer
    /// value.
    /// </summary>
    [ProtoMember(21)]
    public Int32 IsJoinedTransport { get; set; }
    [ProtoMember(22)]
    public String Text1 { get; set; }
    [ProtoMember(23)]
    public String Text2 { get; set; }
    [ProtoMember(24)]
    public String Text3 { get; set; }
    [ProtoMember(25)]
    public String Text4 { get; set; }
    [ProtoMember(26)]
    public DateTime UnloadStart { get; set; }
    [ProtoMember(27)]
    public String CreatedBy { get; set; }
    [ProtoMember(28)]
    public DateTime CreatedDate { get; set; }
    [ProtoMember(29)]
    public String ChangedBy { get; set; }
    [ProtoMember(30)]
    public DateTime ChangedDate { get; set; }
    [ProtoMember(31)]
    public Double Latitude { get; set; }
    [ProtoMember(32)]
    public Double Longitude { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecTransport()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecTransport-objekt.
    /// </summary>
    public RecTransport(RecTransport other)
    {
      // The copy follows declaration order, and a null argument throws NullReferenceException.
      // Every property is a string or a value type, so nothing is shared that either copy could
      // change.
      this.ProductionCompanyId = other.ProductionCompanyId;
      this.CompanyTransportId = other.CompanyTransportId;
      this.TransportId = other.TransportId;
      this.DeliveryNoteId = other.DeliveryNoteId;
      this.TransportTemplateId = other.TransportTemplateId;
      this.DivisionId = other.DivisionId;
      this.DestinationInfo = other.DestinationInfo;
      this.LoadLocation = other.LoadLocation;
      this.Description = other.Description;
      this.LoadDate = other.LoadDate;
      this.DeliveryDate = other.DeliveryDate;
      this.TimeInterval = other.TimeInterval;
      this.TransportStatus = other.TransportStatus;
      this.TransportType = other.TransportType;
      this.Project = other.Project;
      this.Factory = other.Factory;
      this.ProductionFactoryId = other.ProductionFactoryId;
      this.GlobalTransportId = other.GlobalTransportId;
      this.DeliveryDistance = other.DeliveryDistance;
      this.DeliveryCost = other.DeliveryCost;
      this.IsJoinedTransport = other.IsJoinedTransport;
      this.Text1 = other.Text1;
      this.Text2 = other.Text2;
      this.Text3 = other.Text3;
      this.Text4 = other.Text4;
      this.UnloadStart = other.UnloadStart;
      this.CreatedBy = other.CreatedBy;
      this.CreatedDate = other.CreatedDate;
      this.ChangedBy = other.ChangedBy;
      this.ChangedDate = other.ChangedDate;
      this.Latitude = other.Latitude;
      this.Longitude = other.Longitude;
    }

    //==============================================================================
    // Interface IEquatable<RecTransport>
    //
    //==============================================================================
    public static bool operator ==(RecTransport left, RecTransport right)
    {
      // Both null is equal and a null left is unequal. ReferenceEquals keeps these checks from
      // calling the operator recursively.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecTransport left, RecTransport right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecTransport other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.ProductionCompanyId != other.ProductionCompanyId) return false;
      // Comparisons run in declaration order and return at the first difference. Records whose
      // ProductionCompanyId, CompanyTransportId or TransportId differ therefore stop before any
      // string is compared.
      if (this.CompanyTransportId != other.CompanyTransportId) return false;
      if (this.TransportId != other.TransportId) return false;
      if (this.DeliveryNoteId != other.DeliveryNoteId) return false;
      if (this.TransportTemplateId != other.TransportTemplateId) return false;
      if (this.DivisionId != other.DivisionId) return false;
      if (this.DestinationInfo != other.DestinationInfo) return false;
      if (this.LoadLocation != other.LoadLocation) return false;
      if (this.Description != other.Description) return false;
      // LoadDate and DeliveryDate use the lifted DateTime? != operator: two nulls match, and null
      // against a date does not.
      if (this.LoadDate != other.LoadDate) return false;
      if (this.DeliveryDate != other.DeliveryDate) return false;
      if (this.TimeInterval != other.TimeInterval) return false;
      if (this.TransportStatus != other.TransportStatus) return false;
      if (this.TransportType != other.TransportType) return false;
      if (this.Project != other.Project) return false;
      if (this.Factory != other.Factory) return false;
      if (this.ProductionFactoryId != other.ProductionFactoryId) return false;
      if (this.GlobalTransportId != other.GlobalTransportId) return false;
      if (this.DeliveryDistance != other.DeliveryDistance) return false;
      if (this.DeliveryCost != other.DeliveryCost) return false;
      if (this.IsJoinedTransport != other.IsJoinedTransport) return false;
      if (this.Text1 != other.Text1) return false;
      if (this.Text2 != other.Text2) return false;
      if (this.Text3 != other.Text3) return false;
      if (this.Text4 != other.Text4) return false;
      // Plain DateTime equality compares ticks only, so two dates with the same ticks but a
      // different DateTimeKind count as equal.
      if (this.UnloadStart != other.UnloadStart) return false;
      if (this.CreatedBy != other.CreatedBy) return false;
      if (this.CreatedDate != other.CreatedDate) return false;
      if (this.ChangedBy != other.ChangedBy) return false;
      if (this.ChangedDate != other.ChangedDate) return false;
      // Latitude and Longitude are compared exactly, so coordinates that differ by any rounding
      // step make the records unequal.
      if (this.Latitude != other.Latitude) return false;
      if (this.Longitude != other.Longitude) return false;
      return true;
    }

    public override bool Equals(object obj)
    {
      if (obj is RecTransport == false) return false;
      RecTransport record = obj as RecTransport;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      // unchecked lets the thirty-two rounds of hash*31 wrap on int overflow instead of throwing
      // under a checked build. For all-default values this already happens at the sixth property,
      // where 486695567*31 exceeds int.MaxValue.
      unchecked
      {
        // The fold covers the same thirty-two properties in the same order as Equals, so records
        // that Equals accepts always hash alike. Int properties are added as their own value, and
        // strings and doubles go through GetHashCode, with 0 for a null string.
        int hash = 17;
        hash = hash * 31 + this.ProductionCompanyId;
        hash = hash * 31 + this.CompanyTransportId;
        hash = hash * 31 + this.TransportId;
        hash = hash * 31 + (this.DeliveryNoteId == null ? 0 : this.DeliveryNoteId.GetHashCode());
        hash = hash * 31 + this.TransportTemplateId;
        hash = hash * 31 + this.DivisionId;
        hash = hash * 31 + (this.DestinationInfo == null ? 0 : this.DestinationInfo.GetHashCode());
        hash = hash * 31 + (this.LoadLocation == null ? 0 : this.LoadLocation.GetHashCode());
        hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
        // A nullable date without a value hashes to 0.
        hash = hash * 31 + this.LoadDate.GetHashCode();
        hash = hash * 31 + this.DeliveryDate.GetHashCode();
        hash = hash * 31 + this.TimeInterval;
        hash = hash * 31 + this.TransportStatus;
        hash = hash * 31 + this.TransportType;
        hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
        hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
        hash = hash * 31 + this.ProductionFactoryId;
        hash = hash * 31 + (this.GlobalTransportId == null ? 0 : this.GlobalTransportId.GetHashCode());
        hash = hash * 31 + this.DeliveryDistance.GetHashCode();
        hash = hash * 31 + this.DeliveryCost.GetHashCode();
        hash = hash * 31 + this.IsJoinedTransport;
        hash = hash * 31 + (this.Text1 == null ? 0 : this.Text1.GetHashCode());
        hash = hash * 31 + (this.Text2 == null ? 0 : this.Text2.GetHashCode());
        hash = hash * 31 + (this.Text3 == null ? 0 : this.Text3.GetHashCode());
        hash = hash * 31 + (this.Text4 == null ? 0 : this.Text4.GetHashCode());
        hash = hash * 31 + this.UnloadStart.GetHashCode();
        hash = hash * 31 + (this.CreatedBy == null ? 0 : this.CreatedBy.GetHashCode());
        hash = hash * 31 + this.CreatedDate.GetHashCode();
        hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
        hash = hash * 31 + this.ChangedDate.GetHashCode();
        hash = hash * 31 + this.Latitude.GetHashCode();
        hash = hash * 31 + this.Longitude.GetHashCode();
        return hash;
      }
    }
  }
}
