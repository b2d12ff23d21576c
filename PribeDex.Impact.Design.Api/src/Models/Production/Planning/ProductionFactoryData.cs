/*
 * A factory with its storage locations and divisions as a protobuf contract. ResetFormTypes passes
 * down to each division and skips a null division list.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class ProductionFactoryData
    {
        /// <summary>
        /// Shares the same StorageLocations list instance with other. ProductionDivisions is left
        /// unset, so the copy starts with no divisions.
        /// </summary>
        public ProductionFactoryData(ProductionFactoryData other)
            : this()
        {
            this.ProductionFactoryId = other.ProductionFactoryId;
            this.Name = other.Name;
            this.Description = other.Description;
            this.StorageLocations = other.StorageLocations;
        }

        public ProductionFactoryData()
        {
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public List<KeyValuePair<int, string>> StorageLocations { get; set; }

        [ProtoMember(4)]
        public List<ProductionDivisionData> ProductionDivisions { get; set; }

        [ProtoMember(5)]
        public int ProductionFactoryId { get; set; }

        public void ResetFormTypes()
        {
            if (this.ProductionDivisions == null)
            {
                return;
            }

            foreach (var div in this.ProductionDivisions)
            {
                div.ResetFormTypes();
            }
        }
    }
}
