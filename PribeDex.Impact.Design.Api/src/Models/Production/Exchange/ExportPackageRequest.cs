/*
 * Declares an empty protobuf-net contract; an instance carries no data on the wire.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exchange
{
    [ProtoContract]
    public class ExportPackageRequest
    {
    }
}
