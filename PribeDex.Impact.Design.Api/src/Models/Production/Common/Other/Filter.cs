/*
 * Holds production selection criteria (company, factory, hall, project, building, phase, floor,
 * division) plus a sort direction, serialized by protobuf-net under fixed field numbers. The
 * parameterless constructor starts with ascending order, and the copy constructor duplicates an
 * existing filter.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class Filter
    {
        public const string All = "<All>";
		
        public Filter()
        {
            // Without this line, a new filter's SortType would be the enum's default value instead
            // of Ascending.
            SortType = SortType.Ascending;
        }

        /// <summary>
        /// Copies all ten serialized properties, so a property added later must also be copied here
        /// or copies will silently lose it; a null argument throws NullReferenceException.
        /// </summary>
        public Filter(Filter other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            Factory = other.Factory;
            Project = other.Project;
            Building = other.Building;
            Phase = other.Phase;
            FloorId = other.FloorId;
            DivisionId = other.DivisionId;
            ProductionHallId = other.ProductionHallId;
            SortType = other.SortType;
        }

        /// <summary>
        /// The ProtoMember numbers identify each field on the wire, so renumbering breaks reading
        /// data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public SortType SortType { get; set; }

        [ProtoMember(2)]
        public string Building { get; set; }

        [ProtoMember(3)]
        public int DivisionId { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoMember(5)]
        public int FloorId { get; set; }

        [ProtoMember(6)]
        public string Phase { get; set; }

        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(8)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(9)]
        public int ProductionHallId { get; set; }

        [ProtoMember(10)]
        public string Project { get; set; }
    }
}
