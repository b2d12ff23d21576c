/*
 * Holds only the production company id for mobile clients, as a single-field protobuf-net message
 * under tag 1.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataProduction
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
    }
}
