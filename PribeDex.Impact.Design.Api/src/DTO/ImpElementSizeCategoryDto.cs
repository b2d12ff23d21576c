/*
 * Holds one element size category row and maps it both ways to the ImpElementSizeCategory database
 * model via AddMapping.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementSizeCategoryDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DimensionType { get; set; }
        /// <summary>
        /// DimensionFrom and DimensionTo are separate ints. Nothing here checks that From is not
        /// greater than To.
        /// </summary>
        public int DimensionFrom { get; set; }
        public int DimensionTo { get; set; }
        public int ElementSizeCategory { get; set; }
        public string Description { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means unmatched properties are skipped silently.
            profile.CreateMap<ImpElementSizeCategoryDto, ImpElementSizeCategory>(MemberList.None).ReverseMap();
        }
    }
}
