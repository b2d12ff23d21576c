/*
 * A protobuf query for element marks that bundles the project identity, the content requested for
 * each mark and the filters applied to the result.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarksQueryVM
    {
        [ProtoMember(1)]
        public ProjectIdentityVM ProjectId { get; set; }
        [ProtoMember(2)]
        public ElementMarkContentVM RequestedContent { get; set; }
        [ProtoMember(3)]
        public ElementMarkFiltersVM ResultFilters { get; set; }
    }
}
