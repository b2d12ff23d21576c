/*
 * Wraps a list of DesignStatuses entries as one protobuf field, numbered 1, and the constructor
 * starts that list empty so callers can add items without a null check.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class DrawingStatusHistoryInput
    {
        public DrawingStatusHistoryInput()
        {
            Items = new List<OtherModels.DrawingComponentData.DesignStatuses>();
        }

        [ProtoMember(1)]
        public List<OtherModels.DrawingComponentData.DesignStatuses> Items { get; set; }
    }
}
