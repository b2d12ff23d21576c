/*
 * Pairs a PlanningResult with a list of ProductionTime entries for protobuf-net transfer.
 * ProductionTimes is not created by this class, so it is null until it is set or filled.
 */
using System.Collections.Generic;
using DataModels = PribeDex.Impact.Design.Api.Models;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProductionTimeResult
    {        
        [ProtoMember(1)]
		public PlanningResult PlanningResult { get; set; }
        [ProtoMember(2)]
		public List<PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.ProductionTime> ProductionTimes { get; set; }
	}
}
