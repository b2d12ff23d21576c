/*
 * Places one bar of a standard Rc group by quality, diameter and an X-Y insertion point, and
 * registers a two-way AutoMapper map to ImpRcGroupBarStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;




namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGroupBarStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcGroup { get; set; }
        public int BarId { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        /// <summary>
        /// Only X and Y are stored for the insertion, and there is no Z member, so no Z value
        /// passes through this map.
        /// </summary>
        public double InsertionX { get; set; }
        public double InsertionY { get; set; }
        public int Id { get; set; }
       
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupBarStdDto, ImpRcGroupBarStd>(MemberList.None).ReverseMap();
        }
    }
}
