/*
 * Describes one endcap on a joint for a factory and project: element type, endcap name, placing,
 * an X/Y offset, rotation and a mirror value, stored as protobuf-net members 1 to 11. Equality
 * compares all eleven fields. The hash includes the doubles, but each one is mapped to 0 when it
 * equals zero, so every pair that Equals accepts still hashes alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecJointEndcapStd : IEquatable<RecJointEndcapStd>
    {
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string Joint { set; get; }
      [ProtoMember(4)] public int EndcapId { set; get; }
      [ProtoMember(5)] public string ElementType { set; get; }
      [ProtoMember(6)] public string Endcap { set; get; }
      /// <summary>
      /// Placing and EndcapMirror are ints that read as 0 when unset, and both join the hash
      /// directly.
      /// </summary>
      [ProtoMember(7)] public int Placing { set; get; }
      [ProtoMember(8)] public double EndcapX { set; get; }
      [ProtoMember(9)] public double EndcapY { set; get; }
      [ProtoMember(10)] public double EndcapRotation { set; get; }
      [ProtoMember(11)] public int EndcapMirror { set; get; }

      public RecJointEndcapStd() { }

      /// <summary>
      /// Copies all eleven fields into an independent record. Throws when other is null.
      /// </summary>
      public RecJointEndcapStd(RecJointEndcapStd other)
      {
        Factory = other.Factory;
        Project = other.Project;
        Joint = other.Joint;
        EndcapId = other.EndcapId;
        ElementType = other.ElementType;
        Endcap = other.Endcap;
        Placing = other.Placing;
        EndcapX = other.EndcapX;
        EndcapY = other.EndcapY;
        EndcapRotation = other.EndcapRotation;
        EndcapMirror = other.EndcapMirror;
      }

      public static bool operator == (RecJointEndcapStd left, RecJointEndcapStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecJointEndcapStd left, RecJointEndcapStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      /// <summary>
      /// Comparisons are exact throughout. An EndcapRotation of 90 and one of 90.0000001 make
      /// records unequal, while 0.0 and -0.0 compare equal.
      /// </summary>
      public bool Equals(RecJointEndcapStd other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (Joint != other.Joint)
          return false;

        if (EndcapId != other.EndcapId)
          return false;

        if (ElementType != other.ElementType)
          return false;

        if (Endcap != other.Endcap)
          return false;

        if (Placing != other.Placing)
          return false;

        if (EndcapX != other.EndcapX)
          return false;

        if (EndcapY != other.EndcapY)
          return false;

        if (EndcapRotation != other.EndcapRotation)
          return false;

        if (EndcapMirror != other.EndcapMirror)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecJointEndcapStd))
          return false;

        var record = obj as RecJointEndcapStd;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          var hash = 17;
          hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
          hash = hash * 31 + (Project?.GetHashCode() ?? 0);
          hash = hash * 31 + (Joint?.GetHashCode() ?? 0);
          hash = hash * 31 + EndcapId;
          hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
          hash = hash * 31 + (Endcap?.GetHashCode() ?? 0);
          hash = hash * 31 + Placing;
          // EndcapX == 0 is true for both 0.0 and -0.0, so both contribute 0, which matches Equals
          // treating them as equal. Any other value uses double.GetHashCode.
          hash = hash * 31 + (EndcapX == 0 ? 0 : EndcapX.GetHashCode());
          hash = hash * 31 + (EndcapY == 0 ? 0 : EndcapY.GetHashCode());
          hash = hash * 31 + (EndcapRotation == 0 ? 0 : EndcapRotation.GetHashCode());
          // EndcapMirror is the last term, so changing it from 0 to 1 raises the final hash by
          // exactly 1 when the other fields are unchanged.
          hash = hash * 31 + EndcapMirror;
          return hash;
        }
      }
    }
}
