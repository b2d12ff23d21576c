using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    /// <summary>
    /// Material used by an element mark in a cast.
    /// </summary>
    [ProtoContract]
    public class ElementMarkMaterial
    {
    }
}
