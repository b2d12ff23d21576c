/*
 * Protobuf-serialized factory record holding an id and a name, whose ToString returns the name.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    public class ApplicationProductionFactory
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
