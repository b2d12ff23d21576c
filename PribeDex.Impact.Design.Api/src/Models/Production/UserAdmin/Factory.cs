/*
 * Protobuf contract for a factory's number, name and description. The class has no parameterless
 * constructor, so SkipConstructor lets protobuf-net create instances without running one and then
 * fill the properties from the message.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract(SkipConstructor = true)]
    public class Factory
    {
        public Factory(string number, string name, string description)
        {
            Number = number;
            Name = name;
            Description = description;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public string Number { get; set; }
    }
}
