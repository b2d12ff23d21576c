/*
 * Protobuf subtype of ElementGroupReceiveDTO adding a delivery date and a planning return code;
 * its tags 1 and 2 sit nested under the base's include tag 1780.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class TransportGroupReceiveDTO : ElementGroupReceiveDTO
    {
        #region FIELDS
        #endregion FIELDS

        #region CONSTRUCTORS
        public TransportGroupReceiveDTO()
        {
        }
        #endregion CONSTRUCTORS

        #region PROPERTIES
        [ProtoMember(1)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// The enum travels as its numeric value, so renumbering PlanningReturnCode members changes
        /// what existing messages decode to.
        /// </summary>
        [ProtoMember(2)]
        public PlanningReturnCode StatusEngineResultReturnCode { get; set; }
        #endregion PROPERTIES

        #region METHODS
        #endregion METHODS
    }    
}
