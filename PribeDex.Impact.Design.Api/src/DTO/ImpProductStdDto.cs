/*
 * Carries product standard fields between API callers and the ImpProductStd model, and registers a
 * two-way AutoMapper map that copies members by matching name.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductStdDto : IDtoMapping
    {       
        public string OriginalElementType { get; set; }
        public string OriginalProduct { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Product { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation, so
            // OriginalElementType and OriginalProduct need no counterpart on ImpProductStd.
            profile.CreateMap<ImpProductStdDto, ImpProductStd>(MemberList.None).ReverseMap();
        }
    }
}
