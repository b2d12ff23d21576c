/*
 * Values run 0, 1, 2, 4 with 3 unused; there is no Flags attribute, so a sum like 6 prints as a
 * number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum DrawingReferenceStatus
  {
    [EnumMember(Value = "ElementMarkUpdated")] ElementMarkUpdated = 0,
    [EnumMember(Value = "ElementMarkChanged")] ElementMarkChanged = 1,
    [EnumMember(Value = "ElementChanged")] ElementChanged = 2,
    [EnumMember(Value = "ElementErased")] ElementErased = 4
  }
}
