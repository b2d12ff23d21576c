/*
 * Carries company data in mobile calls: a single production factory, an element type string, the
 * company id, and a list of factory ids that is not created by the class.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    public class CompanyDataSendObject
    {
        [ProtoMember(1)]
        public int ProductionFactory { get; set; }

        [ProtoMember(2)]
        public string ElementType { get; set; }

        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(4)]
        public List<int> ProductionFactoryIds { get; set; }
    }
}
