/*
 * Supplies a load-number XML export dialog with element status rows and a sequence of integer
 * transports.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportLoadNoToXmlDialogData
    {
        [ProtoMember(1)]
        public List<ElementStatusData> ElementStatusDatas { get; set; }

        [ProtoMember(2)]
        public IEnumerable<int> Transports { get; set; }
    }
}
