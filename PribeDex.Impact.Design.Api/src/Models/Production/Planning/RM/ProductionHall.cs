/*
 * Protobuf message describing a production hall within a factory and company. It holds a name and
 * description, a height, and a placement given as X, Y, Z coordinates plus a rotation, all
 * doubles.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;

    [ProtoContract]
    public class ProductionHall
    {
        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public double Height { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// A separate string from Name; nothing in this class links the two.
        /// </summary>
        [ProtoMember(4)]
        public string OldName { get; set; }

        [ProtoMember(5)]
        public double PosRotation { get; set; }

        [ProtoMember(6)]
        public double PosX { get; set; }

        [ProtoMember(7)]
        public double PosY { get; set; }

        [ProtoMember(8)]
        public double PosZ { get; set; }

        [ProtoMember(9)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(10)]
        public int ProductionFactoryId { get; set; }
    }
}
