/*
 * Carries one wire record, holding Factory, Project and ElementMark alongside RcWireId, with a
 * count, quality, diameter and cut length. It maps both ways to a type in the export namespace.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcWireDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int RcWireId { get; set; }
        public int NumberOf { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public double Cutlength { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            // This DTO has no Id property, so an Id on the mapped type, if present, gets nothing
            // from this map.
            profile.CreateMap<ImpRcWireDto, ImpRcWire>(MemberList.None).ReverseMap();
        }
    }
}
