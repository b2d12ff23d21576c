/*
 * Holds one mesh row of an element style as a protobuf-net contract. It is keyed by Factory,
 * Project, ElementType and Style plus MeshId and LayerId, with a side, a mesh name, three Int32
 * settings and two Double cover values. Value equality and hashing run over all thirteen
 * properties in declaration order, and the copy constructor sets the same thirteen, so the three
 * lists must change together. The type keeps no other state.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// protobuf-net builds instances through the public parameterless constructor by default. Any
  /// member missing from the data therefore keeps its default: null for strings, 0 for numbers.
  /// </summary>
  [ProtoContract]
  public class RecStyleMeshStd : IEquatable<RecStyleMeshStd>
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
    public Int32 MeshId { get; set; }
    [ProtoMember(6)]
    public Int32 LayerId { get; set; }
    [ProtoMember(7)]
    public String Side { get; set; }
    [ProtoMember(8)]
    public String Mesh { get; set; }
    [ProtoMember(9)]
    public Int32 Representation { get; set; }
    [ProtoMember(10)]
    public Int32 Mto { get; set; }
    [ProtoMember(11)]
    public Double CoverXy { get; set; }
    [ProtoMember(12)]
    public Double CoverZ { get; set; }
    [ProtoMember(13)]
    public Int32 PlacementHorizontal { get; set; }

    //==============================================================================
    // Konstruktorer
    //
    //==============================================================================
    public RecStyleMeshStd()
    {
    }

    /// <summary>
    /// Clone-konstruktor, skapar ett nytt objekt som är en exakt kopia av
    /// medskickat RecStyleMeshStd-objekt.
    /// </summary>
    public RecStyleMeshStd(RecStyleMeshStd other)
    {
      // Every property is a string or a value type, so copying references and values gives a copy
      // that later changes to either object do not affect. A null argument throws
      // NullReferenceException.
      this.Factory = other.Factory;
      this.Project = other.Project;
      this.ElementType = other.ElementType;
      this.Style = other.Style;
      this.MeshId = other.MeshId;
      this.LayerId = other.LayerId;
      this.Side = other.Side;
      this.Mesh = other.Mesh;
      this.Representation = other.Representation;
      this.Mto = other.Mto;
      this.CoverXy = other.CoverXy;
      this.CoverZ = other.CoverZ;
      this.PlacementHorizontal = other.PlacementHorizontal;
    }

    //==============================================================================
    // Interface IEquatable<RecStyleMeshStd>
    //
    //==============================================================================
    public static bool operator ==(RecStyleMeshStd left, RecStyleMeshStd right)
    {
      // Both null returns true, and a null left returns false without a call, since left.Equals
      // would throw on a null receiver. A null right reaches Equals and yields false.
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
      if (Object.ReferenceEquals(left, null)) return false;
      return left.Equals(right);
    }

    public static bool operator !=(RecStyleMeshStd left, RecStyleMeshStd right)
    {
      if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
      if (Object.ReferenceEquals(left, null)) return true;
      return !left.Equals(right);
    }

    /// <summary>
    /// Likställighet kollas via (!=)-operatorn.
    /// </summary>
    public bool Equals(RecStyleMeshStd other)
    {

      // Kontrollera för null
      if (Object.ReferenceEquals(null, other) == true) return false;

      // Kontrollera alla har ej lika värden.
      if (this.Factory != other.Factory) return false;
      // Checks run in declaration order and stop at the first mismatch. The CoverXy and CoverZ
      // doubles are compared exactly, so values that differ only in the last bit are unequal.
      if (this.Project != other.Project) return false;
      if (this.ElementType != other.ElementType) return false;
      if (this.Style != other.Style) return false;
      if (this.MeshId != other.MeshId) return false;
      if (this.LayerId != other.LayerId) return false;
      if (this.Side != other.Side) return false;
      if (this.Mesh != other.Mesh) return false;
      if (this.Representation != other.Representation) return false;
      if (this.Mto != other.Mto) return false;
      if (this.CoverXy != other.CoverXy) return false;
      if (this.CoverZ != other.CoverZ) return false;
      if (this.PlacementHorizontal != other.PlacementHorizontal) return false;
      return true;
    }

    /// <summary>
    /// Null or any other type fails the is test and returns false. A match is cast with as and
    /// handed to the typed Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj is RecStyleMeshStd == false) return false;
      RecStyleMeshStd record = obj as RecStyleMeshStd;
      return this.Equals(record);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = 17;
        // The == null ? 0 : form gives the same result as ?. with ?? 0, mapping a null string to 0
        // instead of throwing. Int properties are added directly as their own value.
        hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
        hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
        hash = hash * 31 + (this.ElementType == null ? 0 : this.ElementType.GetHashCode());
        hash = hash * 31 + (this.Style == null ? 0 : this.Style.GetHashCode());
        hash = hash * 31 + this.MeshId;
        hash = hash * 31 + this.LayerId;
        hash = hash * 31 + (this.Side == null ? 0 : this.Side.GetHashCode());
        hash = hash * 31 + (this.Mesh == null ? 0 : this.Mesh.GetHashCode());
        hash = hash * 31 + this.Representation;
        hash = hash * 31 + this.Mto;
        hash = hash * 31 + this.CoverXy.GetHashCode();
        hash = hash * 31 + this.CoverZ.GetHashCode();
        hash = hash * 31 + this.PlacementHorizontal;
        return hash;
      }
    }
  }


}
