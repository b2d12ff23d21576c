/*
 * Carries one cut zone's start and end values with a CutZoneId, tagged with factory, project,
 * element type and section, and maps both ways to the To16 export model ImpSectionCutZoneStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionCutZoneStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public int CutZoneId { get; set; }

        /// <summary>
        /// CutZoneStartAt and CutZoneEndAt are independent doubles; no check here keeps the start
        /// below the end.
        /// </summary>
        public double CutZoneStartAt { get; set; }

        public double CutZoneEndAt { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionCutZoneStdDto, Models.OtherModels.Export.Project.To16.ImpSectionCutZoneStd>(MemberList.None).ReverseMap();
        }

    }
}
