/*
 * Pairs a list of ImpSpecFieldStd records with a list of ImpSpecGrpStd records in one protobuf-net
 * message. The constructor starts both as empty lists, so callers can add to them without null
 * checks.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    using System.Collections.Generic;
    using DatabaseModels;
    using ProtoBuf;

    [ProtoContract]
    public class SpecFieldsTuple
    {
        public SpecFieldsTuple()
        {
            SpecFieldsStd = new List<ImpSpecFieldStd>();
            SpecGroupsStd = new List<ImpSpecGrpStd>();
        }

        [ProtoMember(1)]
        public List<ImpSpecFieldStd> SpecFieldsStd { get; set; }

        [ProtoMember(2)]
        public List<ImpSpecGrpStd> SpecGroupsStd { get; set; }
    }
}
