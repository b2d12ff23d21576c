/*
 * Holds one lift row of an element style as a protobuf-net contract: five strings that place it
 * (Factory, Project, ElementType, Style, Side), a lift id and a point count, a lift type, a Cim
 * string and two Double values. The copy constructor, the typed Equals, the == and != operators
 * and GetHashCode each walk the same eleven properties, so two records are equal only when every
 * property matches. No state exists beyond the properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// The ProtoMember number, not the property name, tags each value in serialized data, so a number
  /// must never be changed or reused. A new property also has to be added to the copy constructor,
  /// Equals and GetHashCode to keep them in step.
  /// </summary>
  [ProtoContract]
  public class RecStyleLiftStd : IEquatable<RecStyleLiftStd>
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
    public String ElementType { get; set; }
    [ProtoMember(4)]
    public String Style { get; set; }
    [ProtoMember(5)]
    public String Side { get; set; }
    [ProtoMember(6)]
    public Int32 LiftId { get; set; }
    [ProtoMember(7)]
    public Int32 LiftPoints { get; set; }
    [ProtoMember(8)]
    public String LiftType { get; set; }
    [ProtoMember(9)]
    public String Cim { get; set; }
    [ProtoMember(10)]
    public Double Dimension { get; set; }
    [ProtoMember(11)]
    public Double ElementMass { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecStyleLiftStd()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecStyleLiftStd-objekt.
    /// </summary>
    public RecStyleLiftStd(RecStyleLiftStd other)
    {
      // A null argument throws NullReferenceException here. All values are strings, ints or
      // doubles, so this shallow copy is fully independent of the source.
      this.Factory = other.Factory;
      this.Project = other.Project;
      this.ElementType = other.ElementType;
      this.Style = other.Style;
      this.Side = other.Side;
      this.LiftId = other.LiftId;
      this.LiftPoints = other.LiftPoints;
      this.LiftType = other.LiftType;
      this.Cim = other.Cim;
      this.Dimension = other.Dimension;
      this.ElementMass = other.ElementMass;
    }

    //==============================================================================
    // Interface IEquatable<RecStyleLiftStd>
    //
    //==============================================================================
    public static bool operator ==(RecStyleLiftStd left, RecStyleLiftStd right)
    {
      // ReferenceEquals avoids left == null, which would re-enter this operator and recurse
      // forever. Both null gives true and only left null gives false. A null right is left to
      // Equals, which returns false.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecStyleLiftStd left, RecStyleLiftStd right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecStyleLiftStd other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.Factory != other.Factory) return false;
      // String != is an ordinal value comparison: two nulls match, but null never matches an empty
      // string.
      if (this.Project != other.Project) return false;
      if (this.ElementType != other.ElementType) return false;
      if (this.Style != other.Style) return false;
      if (this.Side != other.Side) return false;
      if (this.LiftId != other.LiftId) return false;
      if (this.LiftPoints != other.LiftPoints) return false;
      if (this.LiftType != other.LiftType) return false;
      if (this.Cim != other.Cim) return false;
      if (this.Dimension != other.Dimension) return false;
      if (this.ElementMass != other.ElementMass) return false;
      return true;
    }

    public override bool Equals(object obj)
    {
      if (obj is RecStyleLiftStd == false) return false;
      RecStyleLiftStd record = obj as RecStyleLiftStd;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // Starts at 17 and folds in each property as hash*31 plus its hash, using 0 for a null
        // string. The order is the same as in Equals, so equal records always hash alike.
        int hash = 17;
        hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.ElementType?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Style?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Side?.GetHashCode() ?? 0);
        hash = hash * 31 + this.LiftId;
        hash = hash * 31 + this.LiftPoints;
        hash = hash * 31 + (this.LiftType?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Cim?.GetHashCode() ?? 0);
        hash = hash * 31 + this.Dimension.GetHashCode();
        hash = hash * 31 + this.ElementMass.GetHashCode();
        return hash;
      }
    }
  }


}
