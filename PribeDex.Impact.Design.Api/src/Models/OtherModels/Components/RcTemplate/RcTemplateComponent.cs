/*
 * Groups a reinforcement template's main ImpRcTemplateMainStd record with its lists of
 * bar-quality, bar, stirrup, stirrup-parameter and endcap-distribution rows, so protobuf-net can
 * send them as one message.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcTemplate
{
    [ProtoContract]
    public class RcTemplateComponent
    {
        /// <summary>
        /// Field numbers start at 2 here. Keep them unchanged, since the numbers, not the names,
        /// identify each member on the wire.
        /// </summary>
        [ProtoMember(2)]
        public ImpRcTemplateMainStd ImpRcTemplateMainStd { get; set; }

        [ProtoMember(3)]
        public List<ImpRcTemplateBarQualityStd> ImpRcTemplateBarQualityStd { get; set; }

        [ProtoMember(4)]
        public List<ImpRcTemplateBarStd> ImpRcTemplateBarStd { get; set; }

        [ProtoMember(5)]
        public List<ImpRcTemplateStirrupStd> ImpRcTemplateStirrupStd { get; set; }

        [ProtoMember(6)]
        public List<ImpRcTemplateStirrupParameterStd> ImpRcTemplateStirrupParameterStd { get; set; }

        [ProtoMember(7)]
        public List<ImpRcTemplateEndcapDistribStd> ImpRcTemplateEndcapDistribStd { get; set; }
    }
}
