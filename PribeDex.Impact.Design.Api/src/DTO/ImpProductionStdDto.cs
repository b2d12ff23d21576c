/*
 * Holds a production standard's name, description and its length, width and mass limits, and
 * registers a two-way AutoMapper map to ImpProductionStd in whatever profile is passed to
 * AddMapping.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionStdDto : IDtoMapping
    {
        public string OriginalName { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxMass { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the ImpProductionStd-to-DTO direction in the same call, and neither
            // direction adds member rules, so the doubles copy as they are.
            profile.CreateMap<ImpProductionStdDto, ImpProductionStd>(MemberList.None).ReverseMap();
        }
    }
}
