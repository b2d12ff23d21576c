/*
 * Carries an erection division record (its id, name, production factory id and description) under
 * fixed protobuf field numbers 1 to 4, and uses the name as its text form.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    [ProtoContract]
    public class ErectionDivision
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
