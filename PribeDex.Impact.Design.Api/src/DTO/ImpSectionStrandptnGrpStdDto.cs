/*
 * Carries the quality, dimension and prestressing of one strand group within a Strandptn, tagged
 * with factory, project, element type and section, and maps both ways to the To16 export model
 * ImpSectionStrandptnGrpStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStrandptnGrpStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        /// <summary>
        /// Strandptn and StrandGrp are strings rather than nested DTOs, so mapping copies only
        /// their text and resolves no related object.
        /// </summary>
        public string Strandptn { get; set; }

        public string StrandGrp { get; set; }

        public string StrandQuality { get; set; }

        public double StrandDimension { get; set; }

        public double StrandPrestressing { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStrandptnGrpStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStrandptnGrpStd>(MemberList.None).ReverseMap();
        }

    }
}
