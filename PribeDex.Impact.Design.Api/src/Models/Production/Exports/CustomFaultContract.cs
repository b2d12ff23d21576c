/*
 * Protobuf message that carries a fault as a CustomFaultType value plus exception text and a
 * message string, under tags 1 to 3.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    using ProtoBuf;
    using PribeDex.Impact.Common;
    
    [ProtoContract]
    public class CustomFaultContract
    {
        [ProtoMember(1)]
        public CustomFaultType Type { get; set; }

        [ProtoMember(2)]
        public string Exception { get; set; }

        [ProtoMember(3)]
        public string Message { get; set; }
    }
}
