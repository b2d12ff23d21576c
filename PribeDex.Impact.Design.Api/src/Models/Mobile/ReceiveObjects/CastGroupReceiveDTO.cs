/*
 * Extends the element group receive payload with a production division id under tag 1.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract()]
    public class CastGroupReceiveDTO : ElementGroupReceiveDTO
    {
        [ProtoMember(1)]
        public int DivisionId { get; set; }
    }
}
