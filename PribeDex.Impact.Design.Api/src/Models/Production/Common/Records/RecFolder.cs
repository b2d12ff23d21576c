/*
 * Links a factory and project to a connection id and a folder path, as a protobuf-net record
 * compared by value. Equals and GetHashCode read the same four fields, so instances work as
 * dictionary keys or set members as long as they are not modified while stored.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecFolder : IEquatable<RecFolder>
    {
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      /// <summary>
      /// This is an int, so it reads as 0 when unset and takes part in equality as a plain number
      /// comparison.
      /// </summary>
      [ProtoMember(3)] public int ConnectionId { set; get; }
      [ProtoMember(4)] public string FolderPath { set; get; }

      public RecFolder() { }

      public RecFolder(RecFolder other)
      {
        Factory = other.Factory;
        Project = other.Project;
        ConnectionId = other.ConnectionId;
        FolderPath = other.FolderPath;
      }

      public static bool operator == (RecFolder left, RecFolder right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecFolder left, RecFolder right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      public bool Equals(RecFolder other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (ConnectionId != other.ConnectionId)
          return false;

        // The comparison is ordinal and case-sensitive, so paths that differ only in letter case
        // or in a trailing separator are unequal.
        if (FolderPath != other.FolderPath)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecFolder))
          return false;

        var record = obj as RecFolder;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
          // Int32.GetHashCode returns the value itself. With null strings and ConnectionId 5 the
          // hash runs 17, 391, 8993, 206844, then 4757412.
          hash = hash * 23 + ConnectionId.GetHashCode();
          hash = hash * 23 + (FolderPath != null ? FolderPath.GetHashCode() : 0);
          return hash;
        }
      }
    }
}
