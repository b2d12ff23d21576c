/*
 * Nine anchor positions in a three-by-three grid, numbered row by row from TopLeft 0 to
 * BottomRight 8, so value / 3 gives the row and value % 3 the column, e.g. MiddleRight 5 gives row
 * 1, column 2.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum Justification
  {
    [EnumMember(Value = "TopLeft")] TopLeft = 0,
    [EnumMember(Value = "TopCenter")] TopCenter = 1,
    [EnumMember(Value = "TopRight")] TopRight = 2,
    [EnumMember(Value = "MiddleLeft")] MiddleLeft = 3,
    [EnumMember(Value = "MiddleCenter")] MiddleCenter = 4,
    [EnumMember(Value = "MiddleRight")] MiddleRight = 5,
    [EnumMember(Value = "BottomLeft")] BottomLeft = 6,
    [EnumMember(Value = "BottomCenter")] BottomCenter = 7,
    [EnumMember(Value = "BottomRight")] BottomRight = 8
  }
}
