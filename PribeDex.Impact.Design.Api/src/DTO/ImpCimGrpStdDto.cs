/*
 * Carries a Cim group, its GrpId, OriginalGrpId and description, to and from the ImpCimGrpStd
 * database model through a two-way AutoMapper map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimGrpStdDto: IDtoMapping
    {
		public int OriginalGrpId { get; set; }
		public string Factory { get; set; }
		public string Project { get; set; }
		public int GrpId { get; set; }
		public string Description { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimGrpStdDto, ImpCimGrpStd>(MemberList.None).ReverseMap();
		}
    }
}
