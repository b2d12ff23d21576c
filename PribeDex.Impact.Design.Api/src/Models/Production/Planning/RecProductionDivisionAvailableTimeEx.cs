/*
 * Extends RecDivisionTime by adding a division name, which is tagged as protobuf member 1.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Records;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public class RecProductionDivisionAvailableTimeEx : RecDivisionTime
    {
        public RecProductionDivisionAvailableTimeEx()
        {
        }

        /// <summary>
        /// Only DivisionName is copied. Base members keep whatever the base parameterless
        /// constructor sets.
        /// </summary>
        public RecProductionDivisionAvailableTimeEx(RecProductionDivisionAvailableTimeEx other)
        {
            DivisionName = other.DivisionName;
        }

        /// <summary>
        /// Name of the division
        /// </summary>
        [ProtoMember(1)]
        public string DivisionName { get; set; }
    }
}
