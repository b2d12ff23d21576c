/*
 * Carries a Strandptn's Name, Description and two capacity factors, tagged with factory, project,
 * element type and section, and maps both ways to the To16 export model ImpSectionStrandptnStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStrandptnStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
   
        /// <summary>
        /// ShearCapacityFactor and BendingCapacityFactor are plain doubles; a new DTO starts them
        /// at 0.0, and mapping from a model lacking them leaves that value.
        /// </summary>
        public double ShearCapacityFactor { get; set; }

        public double BendingCapacityFactor { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStrandptnStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStrandptnStd>(MemberList.None).ReverseMap();
        }

    }
}
