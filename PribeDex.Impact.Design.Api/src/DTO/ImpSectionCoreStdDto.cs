/*
 * Carries one section core's size, area and center, tagged with factory, project, element type and
 * section plus a CoreId, and maps both ways to the To16 export model ImpSectionCoreStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionCoreStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public int CoreId { get; set; }

        public double CoreWidth { get; set; }

        public double CoreHeight { get; set; }

        /// <summary>
        /// CoreArea is stored rather than computed from CoreWidth and CoreHeight, so nothing here
        /// keeps the three consistent when one changes.
        /// </summary>
        public double CoreArea { get; set; }

        public double CoreCenterX { get; set; }

        public double CoreCenterY { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionCoreStdDto, Models.OtherModels.Export.Project.To16.ImpSectionCoreStd>(MemberList.None).ReverseMap();
        }

    }
}
