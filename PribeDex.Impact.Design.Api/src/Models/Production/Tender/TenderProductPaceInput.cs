/*
 * Request with a company id and the paces to process.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductPaceInput
    {
        public TenderProductPaceInput()
        {
            // Initializing the field lets callers add paces at once, and a message with no paces
            // deserializes to an empty list.
            TenderProductPaces = new List<TenderProductPace>();
        }

        [ProtoBuf.ProtoMember(1)]
        public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public List<TenderProductPace> TenderProductPaces;
    }
}
