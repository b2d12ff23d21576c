/*
 * Describes one storage as a protobuf-net contract. It holds the storage id, its current and old
 * name, a description, and the company and factory it belongs to, with the factory's name and its
 * type stored as an integer.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class Storage
    {
        [ProtoMember(1)]
        public string Description { get; set; }
        [ProtoMember(2)]
        public string OldStorageName { get; set; }
        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(5)]
        public string ProductionFactoryName { get; set; }
        [ProtoMember(6)]
        public int StorageId { get; set; }
        [ProtoMember(7)]
        public string StorageName { get; set; }
        [ProtoMember(8)]
        public int ProductionFactoryType { get; set; }
    }
}
