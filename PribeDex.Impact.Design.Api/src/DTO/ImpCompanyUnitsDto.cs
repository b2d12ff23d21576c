/*
 * Pairs a company, factory and dimension string with integer unit type, unit and precision values,
 * and maps both ways to the ImpCompanyUnits database model.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCompanyUnitsDto : IDtoMapping
    {
        public string Company { get; set; }
        public string Factory { get; set; }
        public string Dimension { get; set; }
        public int UnitType { get; set; }
        public int Unit { get; set; }
        /// <summary>
        /// Precision is a plain int with no range check here, so any value, negatives included, is
        /// copied through the map unchanged.
        /// </summary>
        public int Precision { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCompanyUnitsDto, ImpCompanyUnits>(MemberList.None).ReverseMap();
        }
    }
}
