/*
 * Carries one stirrup of a section under an RcTemplate: its type, element part, shape, mesh, mark,
 * count, position, rotation, spacing, first and last location, length and display mode. It maps
 * both ways to the To16 export model ImpSectionRcStirrupStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionRcStirrupStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public string RcTemplate { get; set; }

        public int StirrupId { get; set; }

        public int StirrupType { get; set; }

        public int ElementPart { get; set; }

        public int RcType { get; set; }

        public string ShapeCode { get; set; }

        public string MeshType { get; set; }

        public string RcMark { get; set; }

        public int NumberOf { get; set; }

        public double StirrupX { get; set; }

        public double StirrupY { get; set; }

        public double Rotation { get; set; }

        /// <summary>
        /// Spacing, LocationFirst, LocationLast and NumberOf are stored separately; none is derived
        /// from the others here, so changing one does not update the rest.
        /// </summary>
        public double Spacing { get; set; }

        public double LocationFirst { get; set; }

        public double LocationLast { get; set; }

        public double Length { get; set; }

        public int DisplayMode { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionRcStirrupStdDto, Models.OtherModels.Export.Project.To16.ImpSectionRcStirrupStd>(MemberList.None).ReverseMap();
        }

    }
}
