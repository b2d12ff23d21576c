/*
 * Protobuf message pairing a list of production divisions with a list of their time slots, under
 * tags 1 and 2.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using System.Collections.Generic;

    [ProtoContract]
    public class ProductionDivisionTimeDetail
    {
        /// <summary>
        /// Stores both list references as given, so later changes by the caller show through, and a
        /// null argument leaves that property null.
        /// </summary>
        public ProductionDivisionTimeDetail(List<ProductionDivision> productiondivision, List<ProductionDivisionTime> productiondivisionAtime)
        {
            ProductionDivision = productiondivision;
            ProductionDivisionAtime = productiondivisionAtime;
        }

        [ProtoMember(1)]
        public List<ProductionDivision> ProductionDivision { get; set; }

        [ProtoMember(2)]
        public List<ProductionDivisionTime> ProductionDivisionAtime { get; set; }
    }
}
