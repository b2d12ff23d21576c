/*
 * Places a crane in a project at CraneX and CraneY with a start and end angle and a Crane string,
 * and maps both ways to ImpCrane.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCraneDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Crane { get; set; }
        public double CraneX { get; set; }
        public double CraneY { get; set; }
        /// <summary>
        /// No order between CraneStartAngle and CraneEndAngle is enforced here.
        /// </summary>
        public double CraneStartAngle { get; set; }
        public double CraneEndAngle { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCraneDto, ImpCrane>(MemberList.None).ReverseMap();
        }
    }
}
