/*
 * Holds one folder entry of a folder template. Three strings give the factory, project and
 * template, and a folder name and three ints complete it, all as protobuf-net members 1 to 7.
 * Equality compares all seven fields, and the hash mixes the same seven, so equal records hash
 * alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecFolderTemplateStd : IEquatable<RecFolderTemplateStd>
    {
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string Template { set; get; }
      /// <summary>
      /// FolderId, ParentId and ConnectionId are ints, so an unset value reads as 0 and cannot be
      /// told apart from an explicit 0.
      /// </summary>
      [ProtoMember(4)] public int FolderId { set; get; }
      [ProtoMember(5)] public string Foldername { set; get; }
      [ProtoMember(6)] public int ParentId { set; get; }
      [ProtoMember(7)] public int ConnectionId { set; get; }

      public RecFolderTemplateStd() { }

      /// <summary>
      /// Copies all seven fields. The strings are immutable and the rest are ints, so later changes
      /// to either record do not affect the other. A null argument throws.
      /// </summary>
      public RecFolderTemplateStd(RecFolderTemplateStd other)
      {
        Factory = other.Factory;
        Project = other.Project;
        Template = other.Template;
        FolderId = other.FolderId;
        Foldername = other.Foldername;
        ParentId = other.ParentId;
        ConnectionId = other.ConnectionId;
      }

      public static bool operator == (RecFolderTemplateStd left, RecFolderTemplateStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      public static bool operator != (RecFolderTemplateStd left, RecFolderTemplateStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      /// <summary>
      /// Checks run in declaration order and stop at the first mismatch. Every field takes part, so
      /// two entries that differ only in ParentId are different records.
      /// </summary>
      public bool Equals(RecFolderTemplateStd other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (Template != other.Template)
          return false;

        if (FolderId != other.FolderId)
          return false;

        if (Foldername != other.Foldername)
          return false;

        if (ParentId != other.ParentId)
          return false;

        if (ConnectionId != other.ConnectionId)
          return false;

        return true;
      }

      public override bool Equals(object obj)
      {
        if (!(obj is RecFolderTemplateStd))
          return false;

        var record = obj as RecFolderTemplateStd;
        return Equals(record);
      }

      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
          hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
          hash = hash * 31 + (Template != null ? Template.GetHashCode() : 0);
          // Ints are added directly, which gives the same result as Int32.GetHashCode. Swapping
          // FolderId 1 and ParentId 2 for 2 and 1 moves the hash by exactly 31^3 − 31 = 29760 when
          // the other fields match, because FolderId is later multiplied three more times and
          // ParentId only once.
          hash = hash * 31 + FolderId;
          hash = hash * 31 + (Foldername != null ? Foldername.GetHashCode() : 0);
          hash = hash * 31 + ParentId;
          hash = hash * 31 + ConnectionId;
          return hash;
        }
      }
    }
}
