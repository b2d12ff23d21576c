/*
 * An empty protobuf contract type with no fields to write.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Import.Project
{
    [ProtoContract]
    public class ImportProjectResult
    {
    }
}
