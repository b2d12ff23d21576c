/*
 * Protobuf-net request naming a production company, a division and a cast product type, together
 * with the casts to check for occupied days.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class OccupiedDayInput
    {
        public OccupiedDayInput()
        {
            // The list starts empty so callers can add casts without a null check.
            Casts = new List<ProductionCast>();
        }
        [ProtoMember(1)]  public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]  public int DivisionId { get; set; }
        [ProtoMember(3)]  public CastProductType CastProductType { get; set; }
        [ProtoMember(4)]  public List<ProductionCast> Casts { get; set; }
    }
}
