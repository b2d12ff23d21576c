/*
 * Wraps one bool under tag 1 as a protobuf-net message; the empty constructor lets the serializer
 * create instances.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    using ProtoBuf;

    [ProtoContract]
    public class BooleanResult
    {
        public BooleanResult()
        {
        }

        public BooleanResult(bool result)
        {
            Result = result;
        }
        [ProtoMember(1)]
        public bool Result { get; set; }
    }
}
