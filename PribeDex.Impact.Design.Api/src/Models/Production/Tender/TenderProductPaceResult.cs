/*
 * Returns product paces. The constructor starts the list empty, so a result with no paces
 * deserializes to an empty list, not null.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductPaceResult
    {
        public TenderProductPaceResult()
        {
            ProductPaces = new List<TenderProductPace>();
        }
        [ProtoBuf.ProtoMember(1)]
		public List<TenderProductPace> ProductPaces { get; set; }
    }
}
