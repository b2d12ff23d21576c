/*
 * Presents an ImpFactory record as a local standard, alongside a name, description and Id. The
 * entity's Company becomes ParentCode and its Factory becomes Code, and the strings start empty.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class LocalStandardDto : IDtoMapping
    {
        public LocalStandardDto()
        {
            ParentCode = "";
            Code = "";
            Name = "";
            Description = "";
        }

        public string ParentCode { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public int Id { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap follows the two renamed members back, so ParentCode and Code are written
            // into Company and Factory when mapping to ImpFactory.
            profile.CreateMap<ImpFactory, LocalStandardDto>(MemberList.None)
                .ForMember(x => x.ParentCode, x => x.MapFrom(t => t.Company))
                .ForMember(x => x.Code, x => x.MapFrom(t => t.Factory))
                .ReverseMap();
        }

        #endregion
    }
}
