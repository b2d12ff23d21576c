/*
 * Carries one Rc default as a variable name and a string value for a factory project, with a
 * two-way AutoMapper map to ImpRcDefaults.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcDefaultsDto : IDtoMapping
    {
        /// <summary>
        /// OriginalVariable needs no match on ImpRcDefaults, because MemberList.None disables
        /// unmapped-member checks.
        /// </summary>
        public string OriginalVariable { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Variable { get; set; }
        public string VariableValue { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcDefaultsDto, ImpRcDefaults>(MemberList.None).ReverseMap();
        }
    }
}
