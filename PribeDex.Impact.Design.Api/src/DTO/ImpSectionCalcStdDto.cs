/*
 * Holds the numeric values of one section, tagged with Factory, Project, ElementType and Section
 * strings plus an int Id. AddMapping registers a two-way AutoMapper map to the To16 export model
 * ImpSectionCalcStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionCalcStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        /// <summary>
        /// The double and int values below copy to and from the export model by matching property
        /// name. Renaming one on only one side stops it being copied, and MemberList.None keeps
        /// configuration validation from flagging that.
        /// </summary>
        public double SectionBb { get; set; }

        public double SectionB { get; set; }

        public double SectionBh { get; set; }

        public double SectionBoe { get; set; }

        public double SectionBu { get; set; }

        public double SectionH { get; set; }

        public double SectionS { get; set; }

        public double SectionC { get; set; }

        public double SectionRoe { get; set; }

        public double SectionZroe { get; set; }

        public double SectionRu { get; set; }

        public double SectionZru { get; set; }

        public double SectionBfoe { get; set; }

        public double SectionHfoe1 { get; set; }

        public double SectionHfoe2 { get; set; }

        public double SectionBfu { get; set; }

        public double SectionHfu1 { get; set; }

        public double SectionHfu2 { get; set; }

        public int SectionN { get; set; }

        public int SectionNoe { get; set; }

        public int SectionNu { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the export-model-to-DTO direction, so the same name pairing applies
            // when export data is read back.
            profile.CreateMap<ImpSectionCalcStdDto, Models.OtherModels.Export.Project.To16.ImpSectionCalcStd>(MemberList.None).ReverseMap();
        }

    }
}
