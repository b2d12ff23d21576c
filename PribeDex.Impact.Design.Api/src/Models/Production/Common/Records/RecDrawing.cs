/*
 * Holds one drawing record of 25 properties as a protobuf-net contract with value semantics. The
 * copy constructor duplicates every property, and == and != hand off to the typed Equals, which
 * compares all 25 in declaration order. GetHashCode folds the same 25, so equal records hash
 * equally. Equals(object) narrows to the typed overload, so every comparison path ends in the same
 * field-by-field check. A new property has to be added to the copy constructor, Equals and
 * GetHashCode alike, or copies drop it and equal records can hash differently.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// protobuf-net creates instances through the public parameterless constructor below by default
  /// when deserializing.
  /// </summary>
  [ProtoContract()]
  public class RecDrawing : IEquatable<RecDrawing>
  {
    /// <summary>
    /// ProtoMember numbers are the field tags on the wire; changing or reusing one breaks reading
    /// data serialized earlier, so a new property needs a fresh number.
    /// </summary>
    [ProtoMember(1)]
    public string Factory { get; set; }
    [ProtoMember(2)]
    public string Project { get; set; }
    [ProtoMember(3)]
    public string DrawingName { get; set; }
    [ProtoMember(4)]
    public DateTime? CreatedDate { get; set; }
    [ProtoMember(5)]
    public DateTime? ApprovedDate { get; set; }
    [ProtoMember(6)]
    public string SignatureFilename { get; set; }
    [ProtoMember(7)]
    public string Status { get; set; }
    [ProtoMember(8)]
    public string DesignedBy { get; set; }
    [ProtoMember(9)]
    public string DesignedByUserid { get; set; }
    [ProtoMember(10)]
    public string CheckedBy { get; set; }
    [ProtoMember(11)]
    public string ApprovedBy { get; set; }
    [ProtoMember(12)]
    public string Text1 { get; set; }
    [ProtoMember(13)]
    public string Text2 { get; set; }
    [ProtoMember(14)]
    public string Text3 { get; set; }
    [ProtoMember(15)]
    public string Text4 { get; set; }
    [ProtoMember(16)]
    public string Text5 { get; set; }
    [ProtoMember(17)]
    public string Text6 { get; set; }
    [ProtoMember(18)]
    public string DrawingType { get; set; }
    [ProtoMember(19)]
    public int Scale { get; set; }
    [ProtoMember(20)]
    public string Sheet { get; set; }
    [ProtoMember(21)]
    public string Panel { get; set; }
    [ProtoMember(22)]
    public string Filename { get; set; }
    [ProtoMember(23)]
    public int Template { get; set; }
    [ProtoMember(24)]
    public int DrawingState { get; set; }
    [ProtoMember(25)]
    public int DrawingSource { get; set; }

    public RecDrawing() { }

    /// <summary>
    /// Shallow copy: strings are immutable and the rest are value types, so the copy shares nothing
    /// mutable with the source; a null argument throws NullReferenceException.
    /// </summary>
    public RecDrawing(RecDrawing other)
    {
      Factory = other.Factory;
      Project = other.Project;
      DrawingName = other.DrawingName;
      CreatedDate = other.CreatedDate;
      ApprovedDate = other.ApprovedDate;
      SignatureFilename = other.SignatureFilename;
      Status = other.Status;
      DesignedBy = other.DesignedBy;
      DesignedByUserid = other.DesignedByUserid;
      CheckedBy = other.CheckedBy;
      ApprovedBy = other.ApprovedBy;
      Text1 = other.Text1;
      Text2 = other.Text2;
      Text3 = other.Text3;
      Text4 = other.Text4;
      Text5 = other.Text5;
      Text6 = other.Text6;
      DrawingType = other.DrawingType;
      Scale = other.Scale;
      Sheet = other.Sheet;
      Panel = other.Panel;
      Filename = other.Filename;
      Template = other.Template;
      DrawingState = other.DrawingState;
      DrawingSource = other.DrawingSource;
    }

    /// <summary>
    /// The object casts force reference null checks so the operator never calls itself; left null
    /// and right set gives false, otherwise the typed Equals decides and also returns false for a
    /// null right.
    /// </summary>
    public static bool operator ==(RecDrawing left, RecDrawing right) {
      if ((object)left == null && (object)right == null) { return true; }
      else if ((object)left == null) { return false; }
      else { return left.Equals(right); }
    }
    public static bool operator !=(RecDrawing left, RecDrawing right) {
      if ((object)left == null && (object)right == null) { return false; }
      else if ((object)left == null) { return true; }
      else { return !left.Equals(right); }
    }

    public bool Equals(RecDrawing other)
    {
      // This uses operator == with a null left side, which is true only when other is null too, so
      // a null other returns false without recursing; strings are then compared ordinally and
      // case-sensitively, with null unequal to empty.
      if ((RecDrawing)null == other) { return false; }
      if (Factory != other.Factory) { return false; }
      if (Project != other.Project) { return false; }
      if (DrawingName != other.DrawingName) { return false; }
      if (CreatedDate != other.CreatedDate) { return false; }
      if (ApprovedDate != other.ApprovedDate) { return false; }
      if (SignatureFilename != other.SignatureFilename) { return false; }
      if (Status != other.Status) { return false; }
      if (DesignedBy != other.DesignedBy) { return false; }
      if (DesignedByUserid != other.DesignedByUserid) { return false; }
      if (CheckedBy != other.CheckedBy) { return false; }
      if (ApprovedBy != other.ApprovedBy) { return false; }
      if (Text1 != other.Text1) { return false; }
      if (Text2 != other.Text2) { return false; }
      if (Text3 != other.Text3) { return false; }
      if (Text4 != other.Text4) { return false; }
      if (Text5 != other.Text5) { return false; }
      if (Text6 != other.Text6) { return false; }
      if (DrawingType != other.DrawingType) { return false; }
      if (Scale != other.Scale) { return false; }
      if (Sheet != other.Sheet) { return false; }
      if (Panel != other.Panel) { return false; }
      if (Filename != other.Filename) { return false; }
      if (Template != other.Template) { return false; }
      if (DrawingState != other.DrawingState) { return false; }
      if (DrawingSource != other.DrawingSource) { return false; }
      return true;
    }

    public override bool Equals(object obj)
    {
      // A null obj or another type fails the is test; a subclass passes and is compared on
      // RecDrawing properties only.
      if (!(obj is RecDrawing)) { return false; }
      RecDrawing biobj = obj as RecDrawing;
      return Equals(biobj);
    }

    public override int GetHashCode()
    {
      // unchecked lets the arithmetic wrap instead of throwing in a checked build; starting from
      // 17, each step computes hash*31 plus the field hash, so a null Factory gives 17*31+0 = 527.
      unchecked
      {
        int hash = 17;
        hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
        hash = hash * 31 + (Project?.GetHashCode() ?? 0);
        hash = hash * 31 + (DrawingName?.GetHashCode() ?? 0);
        hash = hash * 31 + CreatedDate.GetHashCode();
        hash = hash * 31 + ApprovedDate.GetHashCode();
        hash = hash * 31 + (SignatureFilename?.GetHashCode() ?? 0);
        hash = hash * 31 + (Status?.GetHashCode() ?? 0);
        hash = hash * 31 + (DesignedBy?.GetHashCode() ?? 0);
        hash = hash * 31 + (DesignedByUserid?.GetHashCode() ?? 0);
        hash = hash * 31 + (CheckedBy?.GetHashCode() ?? 0);
        hash = hash * 31 + (ApprovedBy?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text1?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text2?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text3?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text4?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text5?.GetHashCode() ?? 0);
        hash = hash * 31 + (Text6?.GetHashCode() ?? 0);
        hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
        // Int properties add their own value, so Scale 5 adds 5 after the multiply.
        hash = hash * 31 + Scale;
        hash = hash * 31 + (Sheet?.GetHashCode() ?? 0);
        hash = hash * 31 + (Panel?.GetHashCode() ?? 0);
        hash = hash * 31 + (Filename?.GetHashCode() ?? 0);
        hash = hash * 31 + Template;
        hash = hash * 31 + DrawingState;
        hash = hash * 31 + DrawingSource;
        return hash;
      }
    }
  }
}
