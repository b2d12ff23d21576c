/*
 * Carries an Rc group mark with its group name and overall length, width and height, and registers
 * a two-way AutoMapper map to ImpRcGroup.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;




namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// The class has no Id member, so this map supplies no Id to ImpRcGroup.
    /// </summary>
    public class ImpRcGroupDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcGroupMark { get; set; }
        public string RcGroup { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupDto, ImpRcGroup>(MemberList.None).ReverseMap();
        }
    }
}
