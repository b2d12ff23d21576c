/*
 * Groups a name, a numeric object type, a production company ID and a setting name into one
 * protobuf-net message tagged 1 to 4.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    using ProtoBuf;

    [ProtoContract]
    public class ClientInfoData
    {
        [ProtoMember(1)]
        public string ObjectName { get; set; }

        [ProtoMember(2)]
        public int ObjectType { get; set; }

        [ProtoMember(3)]
        public int ProductionCompanyID { get; set; }

        [ProtoMember(4)]
        public string SettingName { get; set; }
    }
}
