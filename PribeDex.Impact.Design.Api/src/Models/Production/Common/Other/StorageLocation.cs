/*
 * Describes one stock location of a production factory as a protobuf-net contract, and can take
 * over all of its values from another instance.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StorageLocation
    {
        [ProtoMember(1)]
        public string Description { get; set; }
        [ProtoMember(2)]
        public string Location { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(5)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(6)]
        public int StockId { get; set; }
        [ProtoMember(7)]
        public int StockType { get; set; }

        /// <summary>
        /// Copies all seven properties from other onto this instance, with strings copied by
        /// reference. A null other throws NullReferenceException on the first assignment, before
        /// anything is changed.
        /// </summary>
        public void StorageLoaction(StorageLocation other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            StockId = other.StockId;
            Name = other.Name;
            StockType = other.StockType;
            Description = other.Description;
            Location = other.Location;
        }
    }
}
