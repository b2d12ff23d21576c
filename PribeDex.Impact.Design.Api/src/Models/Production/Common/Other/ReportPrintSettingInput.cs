/*
 * Wraps a list of ClientInfoDataModel settings as protobuf field 1. The list is created empty, so
 * it is not null after construction.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ReportPrintSettingInput
    {
        public ReportPrintSettingInput() { Settings = new List<ClientInfoDataModel>(); }

        [ProtoMember(1)]
        public List<ClientInfoDataModel> Settings { get; set; }
    }
}
