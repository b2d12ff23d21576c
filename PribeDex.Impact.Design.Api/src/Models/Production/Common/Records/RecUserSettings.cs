/*
 * Holds one user setting as a triple of user id, setting id and value, serialized by protobuf-net
 * under tags 1 to 3. It compares by value: == and != route to the typed Equals over all three
 * strings, and GetHashCode mixes the same three.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  [ProtoContract()]
  public class RecUserSettings : IEquatable<RecUserSettings>
  {
    [ProtoMember(1)]
    public string Userid { get; set; }
    [ProtoMember(2)]
    public string SettingId { get; set; }
    [ProtoMember(3)]
    public string SettingValue { get; set; }

    public RecUserSettings() { }

    /// <summary>
    /// Copies the three strings; since strings are immutable, the copy is independent, and a null
    /// argument throws NullReferenceException.
    /// </summary>
    public RecUserSettings(RecUserSettings other)
    {
      Userid = other.Userid;
      SettingId = other.SettingId;
      SettingValue = other.SettingValue;
    }

    public static bool operator ==(RecUserSettings left, RecUserSettings right) {
      if ((object)left == null && (object)right == null) { return true; }
      else if ((object)left == null) { return false; }
      else { return left.Equals(right); }
    }
    public static bool operator !=(RecUserSettings left, RecUserSettings right) {
      if ((object)left == null && (object)right == null) { return false; }
      else if ((object)left == null) { return true; }
      else { return !left.Equals(right); }
    }

    public bool Equals(RecUserSettings other)
    {
      // A null other returns false through the operator; values compare ordinally, so a
      // SettingValue differing only in case makes a different record.
      if ((RecUserSettings)null == other) { return false; }
      if (Userid != other.Userid) { return false; }
      if (SettingId != other.SettingId) { return false; }
      if (SettingValue != other.SettingValue) { return false; }
      return true;
    }

    public override bool Equals(object obj)
    {
      if (!(obj is RecUserSettings)) { return false; }
      RecUserSettings biobj = obj as RecUserSettings;
      return Equals(biobj);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // With all three strings null each step multiplies by 31 and adds 0: 17, 527, 16337,
        // 506447.
        int hash = 17;
        hash = hash * 31 + (Userid?.GetHashCode() ?? 0);
        hash = hash * 31 + (SettingId?.GetHashCode() ?? 0);
        hash = hash * 31 + (SettingValue?.GetHashCode() ?? 0);
        return hash;
      }
    }
  }
}
