/*
 * Carries one geometry value for an item of an Rc group, with the group mark, item id and geometry
 * id, and a two-way AutoMapper map to ImpRcGroupItemGeom.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Unlike most DTOs here, this class declares no Id member.
    /// </summary>
    public class ImpRcGroupItemGeomDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcGroupMark { get; set; }
        public int ItemId { get; set; }
        public int GeometryId { get; set; }
        public int VariableDimension { get; set; }
        public double GeometryValue { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupItemGeomDto, ImpRcGroupItemGeom>(MemberList.None).ReverseMap();
        }
    }
}
