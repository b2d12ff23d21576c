/*
 * Describes one core filling of a hollow-core element, identified by factory, project and element
 * mark, with a core number, start position, length, display mode and CimId, as a protobuf-net
 * contract. Equality compares all nine fields, and the hash mixes all nine, doubles included, so
 * equal records hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecHollowCoreCoreFilling : IEquatable<RecHollowCoreCoreFilling>
    {
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string ElementMark { set; get; }
      /// <summary>
      /// CoreFillingId and CoreNbr are separate ints, and both must match for two fillings to be
      /// equal. Two entries for the same core with different ids are distinct.
      /// </summary>
      [ProtoMember(4)] public int CoreFillingId { set; get; }
      [ProtoMember(5)] public int CoreNbr { set; get; }
      /// <summary>
      /// StartAt and CoreFillingLength use exact double equality, so two fillings match only when
      /// both numbers are identical. A start of 1.5 and one of 1.5000001 are different records.
      /// </summary>
      [ProtoMember(6)] public double StartAt { set; get; }
      [ProtoMember(7)] public double CoreFillingLength { set; get; }
      [ProtoMember(8)] public int DisplayMode { set; get; }
      [ProtoMember(9)] public int CimId { set; get; }

      public RecHollowCoreCoreFilling() { }

      /// <summary>
      /// Copies all nine fields. Strings are immutable and the rest are value types, so the copy is
      /// independent. Throws if other is null.
      /// </summary>
      public RecHollowCoreCoreFilling(RecHollowCoreCoreFilling other)
      {
        Factory = other.Factory;
        Project = other.Project;
        ElementMark = other.ElementMark;
        CoreFillingId = other.CoreFillingId;
        CoreNbr = other.CoreNbr;
        StartAt = other.StartAt;
        CoreFillingLength = other.CoreFillingLength;
        DisplayMode = other.DisplayMode;
        CimId = other.CimId;
      }

      public static bool operator == (RecHollowCoreCoreFilling left, RecHollowCoreCoreFilling right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecHollowCoreCoreFilling left, RecHollowCoreCoreFilling right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      /// <summary>
      /// Stops at the first differing field in declaration order. A record never equals null.
      /// </summary>
      public bool Equals(RecHollowCoreCoreFilling other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (ElementMark != other.ElementMark)
          return false;

        if (CoreFillingId != other.CoreFillingId)
          return false;

        if (CoreNbr != other.CoreNbr)
          return false;

        if (StartAt != other.StartAt)
          return false;

        if (CoreFillingLength != other.CoreFillingLength)
          return false;

        if (DisplayMode != other.DisplayMode)
          return false;

        if (CimId != other.CimId)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecHollowCoreCoreFilling))
          return false;

        var record = obj as RecHollowCoreCoreFilling;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
          hash = hash * 31 + (ElementMark != null ? ElementMark.GetHashCode() : 0);
          hash = hash * 31 + CoreFillingId;
          hash = hash * 31 + CoreNbr;
          // The hanger and Cim joint records leave doubles out of their hash, but here StartAt and
          // CoreFillingLength go through double.GetHashCode. Changing either one on a record
          // stored in a set or dictionary moves its hash.
          hash = hash * 31 + StartAt.GetHashCode();
          hash = hash * 31 + CoreFillingLength.GetHashCode();
          hash = hash * 31 + DisplayMode;
          hash = hash * 31 + CimId;
          return hash;
        }
      }
    }
}
