/*
 * Describes an endcap edge on one side of an element mark: start position, extension, the side it
 * is measured from, and indents at both ends. It maps both ways to ImpEndcapEdge from the
 * Export.Project.To16 namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapEdgeDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int EndcapEdgeId { get; set; }
        public string Side { get; set; }
        public string Endcap { get; set; }
        public int MirrorXz { get; set; }
        public double StartAt { get; set; }
        public double Extension { get; set; }
        /// <summary>
        /// FromSide is a string, while MirrorXz is an int. Each keeps its type through the copy.
        /// </summary>
        public string FromSide { get; set; }
        public double IndentAtStart { get; set; }
        public double IndentAtEnd { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // A member renamed on only one side stops mapping silently because validation is off.
            profile.CreateMap<ImpEndcapEdgeDto, ImpEndcapEdge>(MemberList.None).ReverseMap();
        }
    }
}
