/*
 * Protobuf-serialized production division record linked to a factory by id. ToString gives the
 * name alone, and NameAndDescription gives a combined name-and-description text for display.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    public class ApplicationProductionDivision
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        public string NameAndDescription
        {
            get
            {
                // Names equal to the NoneValue or VariesValue markers are returned alone, with no
                // description appended.
                if (Name == (string)NoneValue.Value || Name == VariesValue.Value.ToString())
                {
                    return Name;
                }
                return string.Format("{0} - {1}", Name, Description);
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
