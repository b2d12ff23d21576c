/*
 * Protobuf message for a factory identified by a number, a name and a description.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;

    [ProtoContract]
    public class Factory
    {
        /// <summary>
        /// Arguments come as number, name, description, the reverse of the tag order. All three are
        /// strings, so swapped arguments still compile.
        /// </summary>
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
