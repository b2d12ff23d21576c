/*
 * Carries a width together with its tolerance as a protobuf-serializable pair, which
 * ElementControl holds.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [Serializable]
    [ProtoContract]
    public class ControlSectionStyle
    {
        [ProtoMember(1)]
        public double Width { get; set; }

        [ProtoMember(2)]
        public double WidthTolerance { get; set; }
    }
}
