/*
 * An empty protobuf contract; instances of it carry no fields.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Import.Pcs
{
    [ProtoContract]
    public class ImportPcsData
    {
    }
}
