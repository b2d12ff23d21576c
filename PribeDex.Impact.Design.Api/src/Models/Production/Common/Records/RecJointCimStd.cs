/*
 * Holds a standard Cim placement on a joint as protobuf-net members 1 to 16. It is keyed by
 * factory, project and joint, and carries CimId and JointId, the CimType, Cim and CimView strings,
 * an X/Y position, a side, rotation, countersinking and three descriptive strings. Equality
 * compares all 16 fields exactly. The hash uses the twelve non-double fields, so records that
 * differ only in position, rotation or countersinking share a hash and Equals separates them.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecJointCimStd : IEquatable<RecJointCimStd>
    {
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string Joint { set; get; }
      /// <summary>
      /// CimId and JointId are ints compared numerically. Either one differing makes records
      /// unequal, and both feed the hash.
      /// </summary>
      [ProtoMember(4)] public int CimId { set; get; }
      [ProtoMember(5)] public int JointId { set; get; }
      [ProtoMember(6)] public string CimType { set; get; }
      [ProtoMember(7)] public string Cim { set; get; }
      [ProtoMember(8)] public string CimView { set; get; }
      /// <summary>
      /// CimX and CimY are compared with exact ==, so positions must be the identical double to
      /// match: 1.0 and 1.0000000001 differ.
      /// </summary>
      [ProtoMember(9)] public double CimX { set; get; }
      [ProtoMember(10)] public double CimY { set; get; }
      [ProtoMember(11)] public int CimSide { set; get; }
      [ProtoMember(12)] public double Rotation { set; get; }
      [ProtoMember(13)] public double Countersinking { set; get; }
      [ProtoMember(14)] public string DimensionType { set; get; }
      [ProtoMember(15)] public string Annotation { set; get; }
      [ProtoMember(16)] public string Treatment { set; get; }

      public RecJointCimStd() { }

      /// <summary>
      /// Copies all 16 fields. The members are strings and value types, so nothing mutable is
      /// shared. other must be non-null.
      /// </summary>
      public RecJointCimStd(RecJointCimStd other)
      {
        Factory = other.Factory;
        Project = other.Project;
        Joint = other.Joint;
        CimId = other.CimId;
        JointId = other.JointId;
        CimType = other.CimType;
        Cim = other.Cim;
        CimView = other.CimView;
        CimX = other.CimX;
        CimY = other.CimY;
        CimSide = other.CimSide;
        Rotation = other.Rotation;
        Countersinking = other.Countersinking;
        DimensionType = other.DimensionType;
        Annotation = other.Annotation;
        Treatment = other.Treatment;
      }

      /// <summary>
      /// Two nulls match, and a null left operand matches nothing else. A non-null left operand
      /// delegates to Equals, which rejects a null right operand.
      /// </summary>
      public static bool operator == (RecJointCimStd left, RecJointCimStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecJointCimStd left, RecJointCimStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      /// <summary>
      /// Each field is checked in declaration order, and the first mismatch returns false. String
      /// fields compare ordinally, so an Annotation of "x" and one of "X" differ.
      /// </summary>
      public bool Equals(RecJointCimStd other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (Joint != other.Joint)
          return false;

        if (CimId != other.CimId)
          return false;

        if (JointId != other.JointId)
          return false;

        if (CimType != other.CimType)
          return false;

        if (Cim != other.Cim)
          return false;

        if (CimView != other.CimView)
          return false;

        if (CimX != other.CimX)
          return false;

        if (CimY != other.CimY)
          return false;

        if (CimSide != other.CimSide)
          return false;

        if (Rotation != other.Rotation)
          return false;

        if (Countersinking != other.Countersinking)
          return false;

        if (DimensionType != other.DimensionType)
          return false;

        if (Annotation != other.Annotation)
          return false;

        if (Treatment != other.Treatment)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecJointCimStd))
          return false;

        var record = obj as RecJointCimStd;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        // Doubles are left out so that values Equals treats as equal (0.0 and -0.0) hash alike.
        unchecked
        {
          int hash = 17;
          hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
          hash = hash * 31 + (Joint != null ? Joint.GetHashCode() : 0);
          // Ints are added directly. Two records that are identical except for CimSide 1 versus 2
          // hash exactly 31^3 = 29791 apart, because three more multiply steps follow CimSide.
          hash = hash * 31 + CimId;
          hash = hash * 31 + JointId;
          hash = hash * 31 + (CimType != null ? CimType.GetHashCode() : 0);
          hash = hash * 31 + (Cim != null ? Cim.GetHashCode() : 0);
          hash = hash * 31 + (CimView != null ? CimView.GetHashCode() : 0);
          hash = hash * 31 + CimSide;
          hash = hash * 31 + (DimensionType != null ? DimensionType.GetHashCode() : 0);
          hash = hash * 31 + (Annotation != null ? Annotation.GetHashCode() : 0);
          hash = hash * 31 + (Treatment != null ? Treatment.GetHashCode() : 0);
          return hash;
        }
      }
    }
}
