/*
 * Carries one reinforcement bar of a section under an RcTemplate: its type, quality, diameter,
 * count, position, covers, shape, view, rotation, end hooks, jig radius and measures A to E. It
 * maps both ways to the To16 export model ImpSectionRcBarStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionRcBarStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public string RcTemplate { get; set; }

        public int BarId { get; set; }

        public int BarType { get; set; }

        public string Quality { get; set; }

        public double Diameter { get; set; }

        public int NumberOf { get; set; }

        public double BarX { get; set; }

        public double BarY { get; set; }

        public double CoverFirst { get; set; }

        public double CoverLast { get; set; }

        public string ShapeCode { get; set; }

        public int View { get; set; }

        public double Rotation { get; set; }

        /// <summary>
        /// Each end hook is split into a name string and a type int held as separate properties;
        /// nothing here keeps a name and its type in step.
        /// </summary>
        public string EndHook1Name { get; set; }

        public int EndHook1Type { get; set; }

        public string EndHook2Name { get; set; }

        public int EndHook2Type { get; set; }

        public double JigRadius { get; set; }

        /// <summary>
        /// MeasureA through MeasureE are five independent doubles copied by name; a source without
        /// one leaves it at 0.0 on a new DTO.
        /// </summary>
        public double MeasureA { get; set; }

        public double MeasureB { get; set; }

        public double MeasureC { get; set; }

        public double MeasureD { get; set; }

        public double MeasureE { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionRcBarStdDto, Models.OtherModels.Export.Project.To16.ImpSectionRcBarStd>(MemberList.None).ReverseMap();
        }

    }
}
