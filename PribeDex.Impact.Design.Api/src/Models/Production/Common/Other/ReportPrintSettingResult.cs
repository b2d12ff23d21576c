/*
 * Returns ClientInfoDataModel entries as protobuf field 1. The list starts as an empty AWS SDK
 * AutoConstructedList, which is a List subtype.
 */
using Amazon.Runtime.Internal;
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ReportPrintSettingResult
    {
        public ReportPrintSettingResult() { Result = new AutoConstructedList<ClientInfoDataModel>(); }

        [ProtoMember(1)]
        public List<ClientInfoDataModel> Result { get; set; }
    }
}
