/*
 * A protobuf contract without members; instances carry no data.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Import.ElementMark
{
    [ProtoContract]
    public class ImportElementMarkResult
    {
    }
}
