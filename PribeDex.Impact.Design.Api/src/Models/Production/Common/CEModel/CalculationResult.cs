/*
 * Protobuf contract for a calculation run's outcome: a row count, a message, a planning return
 * code, and the production times and costs the run updated.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class CalculationResult
    {
        [ProtoMember(1)]
        public int EffectedRows { get; set; }

        [ProtoMember(2)]
        public string Message { get; set; }

        [ProtoMember(3)]
        public PlanningReturnCode ReturnCode { get; set; }

        /// <summary>
        /// Both lists start as null unless a caller sets them or deserialization fills them.
        /// </summary>
        [ProtoMember(4)]
        public List<ProductionTime> UpdatedProductionTimes { get; set; }

        [ProtoMember(5)]
        public List<ProductionCost> UpdatedProductionCosts { get; set; }
    }
}
