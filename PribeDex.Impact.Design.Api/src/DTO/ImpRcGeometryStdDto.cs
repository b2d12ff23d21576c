/*
 * Carries one geometry value for a standard Rc mark, with its geometry id and variable dimension
 * number, and maps both ways to ImpRcGeometryStd through AutoMapper.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcMark { get; set; }
        public int GeometryId { get; set; }
        public int VariableDimension { get; set; }
        /// <summary>
        /// GeometryValue is a double, so whole and fractional values both copy without rounding.
        /// </summary>
        public double GeometryValue { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGeometryStdDto, ImpRcGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
