/*
 * Protobuf record for a project contact: name, actor type, first and last name, phone numbers,
 * title, description and email.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary
{
    [ProtoContract]
    public class Contact
    {
        /// <summary>
        /// Not a proto member, so it is never sent and is rebuilt from FirstName and LastName on
        /// each read. With both null, it returns a single space.
        /// </summary>
        public string FullName => $"{FirstName} {LastName}";

        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public ActorType Type { get; set; }

        [ProtoMember(3)]
        public string FirstName { get; set; }

        [ProtoMember(4)]
        public string LastName { get; set; }

        [ProtoMember(5)]
        public string PhoneNbr { get; set; }

        [ProtoMember(6)]
        public string MobilePhoneNbr { get; set; }

        [ProtoMember(7)]
        public string Title { get; set; }

        [ProtoMember(8)]
        public string Description { get; set; }

        [ProtoMember(9)]
        public string EmailAddress { get; set; }
    }
}
