/*
 * A protobuf request for a PXML export, naming a standard, a project, two filter flags, an
 * optional latest planned production date and a list of phases.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pxml
{
    [ProtoContract]
    public class ExportPxmlArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public bool IsReadyForProduction { get; set; }

        [ProtoMember(4)]
        public bool IsOnlyCastPlannedElements { get; set; }

        [ProtoMember(5)]
        public DateTime? MaxPlannedProductionDate { get; set; }

        /// <summary>
        /// protobuf-net writes nothing for an empty list, so a receiver can get null here instead
        /// of an empty list.
        /// </summary>
        [ProtoMember(6)]
        public List<string> Phases { get; set; }
    }
}
