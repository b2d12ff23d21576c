/*
 * Holds a user division's name, description, postal details and phone and fax numbers for a
 * production company, mapped both ways to ImpUserDivisionStd by AddMapping. The class has no
 * navigation properties or audit fields, so mapping fills only its scalar values.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpUserDivisionStdDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserDivisionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Street { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserDivisionStdDto, Models.DatabaseModels.ImpUserDivisionStd>(MemberList.None).ReverseMap();
        }
    }
}
