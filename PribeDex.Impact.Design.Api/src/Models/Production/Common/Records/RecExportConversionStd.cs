/*
 * Holds one conversion entry for a factory and project, pairing an ImpactValue string with an
 * ExportValue string under a conversion type, as a protobuf-net contract. Equality is by value
 * over all five strings, and GetHashCode mixes the same five, so equal records hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecExportConversionStd : IEquatable<RecExportConversionStd>
    {
      /// <summary>
      /// Tags 1 to 5 identify fields on the wire under protobuf-net, so renumbering or reusing one
      /// breaks reading data written with the old numbers.
      /// </summary>
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string ConversionType { set; get; }
      [ProtoMember(4)] public string ImpactValue { set; get; }
      [ProtoMember(5)] public string ExportValue { set; get; }

      public RecExportConversionStd() { }

      /// <summary>
      /// Copies every field. All fields are immutable strings, so the copy shares nothing mutable
      /// with the source. A null argument throws NullReferenceException on the first read.
      /// </summary>
      public RecExportConversionStd(RecExportConversionStd other)
      {
        Factory = other.Factory;
        Project = other.Project;
        ConversionType = other.ConversionType;
        ImpactValue = other.ImpactValue;
        ExportValue = other.ExportValue;
      }

      /// <summary>
      /// Two nulls are equal, and a null left side is unequal to anything else. Otherwise Equals
      /// decides, and it also rejects a null right side.
      /// </summary>
      public static bool operator == (RecExportConversionStd left, RecExportConversionStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecExportConversionStd left, RecExportConversionStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      public bool Equals(RecExportConversionStd other)
      {
        if (ReferenceEquals(null, other))
          return false;

        // String != compares by ordinal value, so "A" and "a" differ and two null strings match.
        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (ConversionType != other.ConversionType)
          return false;

        if (ImpactValue != other.ImpactValue)
          return false;

        if (ExportValue != other.ExportValue)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecExportConversionStd))
          return false;

        var record = obj as RecExportConversionStd;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          // With all five strings null the result is 17 × 23^5 = 109417831. The unchecked block
          // lets larger field hashes wrap instead of throwing.
          hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
          hash = hash * 23 + (ConversionType != null ? ConversionType.GetHashCode() : 0);
          hash = hash * 23 + (ImpactValue != null ? ImpactValue.GetHashCode() : 0);
          hash = hash * 23 + (ExportValue != null ? ExportValue.GetHashCode() : 0);
          return hash;
        }
      }
    }
}
