using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports.Enums
{
  /// <summary>
  /// The EnumMember strings give the serialized version text. Member order differs from version
  /// order, and the implicit numbers follow member order.
  /// </summary>
  public enum PcpVersion
  {
    /// <summary>
    /// Optiwall 9
    /// </summary>
    [EnumMember(Value = "1.30")] Version130,
    /// <summary>
    /// Tpro 2008R2 Optiwall 10 
    /// </summary>
    [EnumMember(Value = "2.00")] Version200,
    /// <summary>
    /// Optiwall Infobranch
    /// </summary>
    [EnumMember(Value = "1.40")] Version140,
    /// <summary>
    /// Optiwall 10.5
    /// </summary>
    [EnumMember(Value = "1.41")] Version141
  }
}
