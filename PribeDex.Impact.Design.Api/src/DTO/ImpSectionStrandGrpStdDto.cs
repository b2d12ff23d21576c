/*
 * Carries a strand group's Name and SymbolNbr, tagged with factory, project, element type and
 * section plus an Id, and maps both ways to the To16 export model ImpSectionStrandGrpStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStrandGrpStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// SymbolNbr is a plain int copied by name; a new DTO starts it at 0.
        /// </summary>
        public int SymbolNbr { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStrandGrpStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStrandGrpStd>(MemberList.None).ReverseMap();
        }

    }
}
