/*
 * Output targets 0 to 2 with Invalid set apart at 100; the same numbers as PlotterType in
 * Models.Types.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum PlotterType
  {
    [EnumMember(Value = "Plotter")]
    Plotter = 0,
    [EnumMember(Value = "DwfWriter")]
    DwfWriter = 1,
    [EnumMember(Value = "PdfWriter")]
    PdfWriter = 2,
    [EnumMember(Value = "Invalid")]
    Invalid = 100
  }
}
