using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Copy request for standard element controls.
    /// </summary>
    [ProtoContract]
    public class ElementControlStdCopy
    {
    }
}
