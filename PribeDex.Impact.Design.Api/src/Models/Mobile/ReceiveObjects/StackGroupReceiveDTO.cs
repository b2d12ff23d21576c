/*
 * Protobuf subtype of ElementGroupReceiveDTO adding a division id; its tag 1 sits nested under the
 * base's include tag, so it does not clash with the base's Elements tag 1.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class StackGroupReceiveDTO : ElementGroupReceiveDTO
    {
        #region FIELDS
        #endregion FIELDS

        #region CONSTRUCTORS
        public StackGroupReceiveDTO()
        {
        }
        #endregion CONSTRUCTORS

        #region PROPERTIES
        [ProtoMember(1)]
        public int DivisionId { get; set; }
        #endregion PROPERTIES

        #region METHODS
        #endregion METHODS
    }
}
