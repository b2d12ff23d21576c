using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer
{
    /// <summary>
    /// Transport row reported to the transport manager.
    /// </summary>
    [ProtoContract]
    public class RecTMTransport
    {
    }
}
