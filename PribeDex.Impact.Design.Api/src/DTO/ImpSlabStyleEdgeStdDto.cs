/*
 * Carries one slab style edge's Name, Description, Label, Chamfer, visibility flags and
 * ProductionCode under a Style, tagged with factory, project and element type. It maps both ways
 * to the To16 export model ImpSlabStyleEdgeStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSlabStyleEdgeStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Style { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Label { get; set; }

        public double Chamfer { get; set; }

        /// <summary>
        /// VisibleGraphic and VisibleText are ints rather than bools, so any int value maps
        /// through; a new DTO starts both at 0.
        /// </summary>
        public int VisibleGraphic { get; set; }

        public int VisibleText { get; set; }

        public string ProductionCode { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSlabStyleEdgeStdDto, Models.OtherModels.Export.Project.To16.ImpSlabStyleEdgeStd>(MemberList.None).ReverseMap();
        }

    }
}
