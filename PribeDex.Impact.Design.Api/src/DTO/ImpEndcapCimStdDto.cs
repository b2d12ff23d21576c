/*
 * Holds one endcap CIM standard row, keyed by factory, project, element type and endcap. It maps
 * it both ways to ImpEndcapCimStd from the Export.Project.To16 models namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapCimStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        public string Cim { get; set; }
        public string Treatment { get; set; }
        /// <summary>
        /// NumberOf is a plain int. No lower bound is enforced here.
        /// </summary>
        public int NumberOf { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties are paired by name, and any extras are ignored.
            profile.CreateMap<ImpEndcapCimStdDto, ImpEndcapCimStd>(MemberList.None).ReverseMap();
        }
    }
}
