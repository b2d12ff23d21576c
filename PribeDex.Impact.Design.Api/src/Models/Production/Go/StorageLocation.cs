/*
 * Protobuf message for a storage location with its own Id, owning production factory id, name and
 * description; Id uses tag 3, not 1.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Go
{
    using ProtoBuf;

    [ProtoContract]
    public class StorageLocation
    {
        [ProtoMember(1)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

		[ProtoMember(3)]
		public int Id { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }
    }
}
