/*
 * Holds a production factory's id, name and description for protobuf-net transport.
 */
using ProtoBuf;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionFactoryNode
    {
        /// <summary>
        /// Copies the three arguments straight into the properties, with no null or range checks.
        /// As the only declared constructor, it requires all three values to create a node.
        /// </summary>
        public ProductionFactoryNode(int productionfactoryid, string name, string description)
        {
            Productionfactoryid = productionfactoryid;
            Name = name;
            Description = description;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int Productionfactoryid { get; set; }
    }
}
