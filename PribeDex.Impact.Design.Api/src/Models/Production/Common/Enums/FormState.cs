using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  /// <summary>
  /// Values start at 1, so a default zero FormState matches no named member; keep numbers stable
  /// for serialized data.
  /// </summary>
  [ProtoContract]
  public enum FormState
  {
    /// <summary>
    /// Form is active and works
    /// </summary>
    [EnumMember]
    Active = 1,
    /// <summary>
    /// Form is within production program. It can be used for drawing.
    /// </summary>
    [EnumMember]
    Fictive = 2,
    /// <summary>
    /// Form is not active. No drawing. Not selectable in user interface.
    /// </summary>
    [EnumMember]
    Inactive = 3

  }

}
