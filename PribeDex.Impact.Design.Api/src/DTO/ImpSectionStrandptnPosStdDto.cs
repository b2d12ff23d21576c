/*
 * Pairs a Strandptn string with a StrandPos int under factory, project, element type and section
 * plus an Id, and maps both ways to the To16 export model ImpSectionStrandptnPosStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStrandptnPosStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public string Strandptn { get; set; }

        public int StrandPos { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a property renamed on either side stops being copied instead
            // of failing configuration validation.
            profile.CreateMap<ImpSectionStrandptnPosStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStrandptnPosStd>(MemberList.None).ReverseMap();
        }

    }
}
