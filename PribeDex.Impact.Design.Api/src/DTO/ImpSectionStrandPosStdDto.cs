/*
 * Carries one strand position's X and Y under a StrandPos number with its StrandGrp, tagged with
 * factory, project, element type and section, and maps both ways to the To16 export model
 * ImpSectionStrandPosStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStrandPosStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public int StrandPos { get; set; }

        public double StrandX { get; set; }

        public double StrandY { get; set; }

        /// <summary>
        /// StrandGrp is held as a string, not as an ImpSectionStrandGrpStdDto object, so mapping
        /// copies only the text.
        /// </summary>
        public string StrandGrp { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStrandPosStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStrandPosStd>(MemberList.None).ReverseMap();
        }

    }
}
