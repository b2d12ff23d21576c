/*
 * Holds one ParameterId and ParameterValue pair for a Name under factory, project and element
 * type, with no Section field, and maps both ways to the To16 export model
 * ImpSectionStyleParameterStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStyleParameterStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Each instance carries one ParameterId with a single value, so several parameters take
        /// several instances.
        /// </summary>
        public int ParameterId { get; set; }

        public double ParameterValue { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStyleParameterStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStyleParameterStd>(MemberList.None).ReverseMap();
        }

    }
}
