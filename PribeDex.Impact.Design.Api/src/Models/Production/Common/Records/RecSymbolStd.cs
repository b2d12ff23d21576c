/*
 * Holds one symbol definition as a protobuf-net contract: the Factory, Project and ElementType it
 * belongs to, its name, description, label, file and reference names, and who created and last
 * changed it and when. The copy constructor, the typed Equals and GetHashCode each cover all
 * twelve properties. The == and != operators and the object Equals route to the typed Equals, so
 * any two records with matching values compare equal whatever their identity.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// The two dates are nullable, so an unset date is null rather than a default DateTime. Both
  /// Equals and GetHashCode treat that null as a value of its own.
  /// </summary>
  [ProtoContract]
  public class RecSymbolStd : IEquatable<RecSymbolStd>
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
    public String Name { get; set; }
    [ProtoMember(5)]
    public String Description { get; set; }
    [ProtoMember(6)]
    public String Label { get; set; }
    [ProtoMember(7)]
    public String FileName { get; set; }
    [ProtoMember(8)]
    public String ReferenceName { get; set; }
    [ProtoMember(9)]
    public String CreatedBy { get; set; }
    [ProtoMember(10)]
    public DateTime? CreatedDate { get; set; }
    [ProtoMember(11)]
    public String ChangedBy { get; set; }
    [ProtoMember(12)]
    public DateTime? ChangedDate { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecSymbolStd()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecSymbolStd-objekt.
    /// </summary>
    public RecSymbolStd(RecSymbolStd other)
    {
      // DateTime? is a value type, so the two dates are copied by value. Strings are shared, which
      // is harmless because strings cannot be changed.
      this.Factory = other.Factory;
      this.Project = other.Project;
      this.ElementType = other.ElementType;
      this.Name = other.Name;
      this.Description = other.Description;
      this.Label = other.Label;
      this.FileName = other.FileName;
      this.ReferenceName = other.ReferenceName;
      this.CreatedBy = other.CreatedBy;
      this.CreatedDate = other.CreatedDate;
      this.ChangedBy = other.ChangedBy;
      this.ChangedDate = other.ChangedDate;
    }

    //==============================================================================
    // Interface IEquatable<RecSymbolStd>
    //
    //==============================================================================
    public static bool operator ==(RecSymbolStd left, RecSymbolStd right)
    {
      // Two null references are equal, and a null only on the left is unequal. A null right is
      // caught by Equals.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecSymbolStd left, RecSymbolStd right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecSymbolStd other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.Factory != other.Factory) return false;
      if (this.Project != other.Project) return false;
      if (this.ElementType != other.ElementType) return false;
      if (this.Name != other.Name) return false;
      if (this.Description != other.Description) return false;
      if (this.Label != other.Label) return false;
      if (this.FileName != other.FileName) return false;
      if (this.ReferenceName != other.ReferenceName) return false;
      // The audit fields take part in equality, so two records that differ only in CreatedBy,
      // CreatedDate, ChangedBy or ChangedDate are unequal.
      if (this.CreatedBy != other.CreatedBy) return false;
      // The lifted != on DateTime? treats two nulls as equal and a null against a value as
      // unequal. Two values compare by ticks, ignoring their DateTimeKind.
      if (this.CreatedDate != other.CreatedDate) return false;
      if (this.ChangedBy != other.ChangedBy) return false;
      if (this.ChangedDate != other.ChangedDate) return false;
      return true;
    }

    public override bool Equals(object obj)
    {
      if (obj is RecSymbolStd == false) return false;
      RecSymbolStd record = obj as RecSymbolStd;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // unchecked makes the arithmetic wrap on overflow rather than throw.
        int hash = 17;
        hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.ElementType?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Name?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.Label?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.FileName?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.ReferenceName?.GetHashCode() ?? 0);
        hash = hash * 31 + (this.CreatedBy?.GetHashCode() ?? 0);
        // A nullable date with no value hashes to 0, matching the 0 used for null strings above.
        hash = hash * 31 + this.CreatedDate.GetHashCode();
        hash = hash * 31 + (this.ChangedBy?.GetHashCode() ?? 0);
        hash = hash * 31 + this.ChangedDate.GetHashCode();
        return hash;
      }
    }
  }


}
