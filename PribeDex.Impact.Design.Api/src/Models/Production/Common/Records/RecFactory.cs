/*
 * Describes a factory within a company, with a name and a description, serialized by protobuf-net.
 * Two instances are equal when all four strings match exactly, and the hash is built from those
 * same strings, which keeps it consistent with Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecFactory : IEquatable<RecFactory>
    {
      [ProtoMember(1)] public string Company { set; get; }
      [ProtoMember(2)] public string Factory { set; get; }
      [ProtoMember(3)] public string Name { set; get; }
      [ProtoMember(4)] public string Description { set; get; }

      public RecFactory() { }

      /// <summary>
      /// Copies each field. With only string fields the result is fully independent of the source.
      /// other must not be null.
      /// </summary>
      public RecFactory(RecFactory other)
      {
        Company = other.Company;
        Factory = other.Factory;
        Name = other.Name;
        Description = other.Description;
      }

      public static bool operator == (RecFactory left, RecFactory right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      /// <summary>
      /// Always returns the opposite of ==, including when one or both sides are null.
      /// </summary>
      public static bool operator != (RecFactory left, RecFactory right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      public bool Equals(RecFactory other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Company != other.Company)
          return false;

        if (Factory != other.Factory)
          return false;

        if (Name != other.Name)
          return false;

        if (Description != other.Description)
          return false;

        return true;
      }

      /// <summary>
      /// The type test rejects null and unrelated types before delegating to the typed Equals.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (!(obj is RecFactory))
          return false;

        var record = obj as RecFactory;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          // With all four fields null the result is 17 × 31^4 = 15699857. Each step multiplies
          // before adding, so swapping the Company and Factory values usually changes the hash.
          hash = hash * 31 + (Company != null ? Company.GetHashCode() : 0);
          hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 31 + (Name != null ? Name.GetHashCode() : 0);
          hash = hash * 31 + (Description != null ? Description.GetHashCode() : 0);
          return hash;
        }
      }
    }
}
