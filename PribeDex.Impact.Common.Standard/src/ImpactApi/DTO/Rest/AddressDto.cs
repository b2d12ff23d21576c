/*
 * Moves an address between callers and the ImpAddress entity. Plain fields are paired with a
 * two-way AutoMapper map in which the DTO's CompanyId corresponds to the entity's
 * ProductionCompanyId.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AddressDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int Type { get; set; }
        public int Scope { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Street { get; set; }
        public string Street2 { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Strings default to "" and numbers to 0, so an unfilled address carries empty text and
        /// coordinates 0,0 instead of nulls. Id keeps its default of 0.
        /// </summary>
        public AddressDto()
        {
            CompanyId = 0;
            Type = 0;
            Scope = 0;
            Name = "";
            Description = "";
            Street = "";
            Street2 = "";
            Zipcode = "";
            City = "";
            Country = "";
            CountryCode = "";
            Text1 = "";
            Text2 = "";
            Phone = "";
            Fax = "";
            Latitude = 0;
            Longitude = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, so
            // entity members without a DTO counterpart do not fail configuration checks. Apart
            // from the CompanyId rename, members pair up by identical name.
            profile.CreateMap<AddressDto, ImpAddress>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, x => x.MapFrom(s => s.CompanyId))
                .ReverseMap()
                ;
        }
    }
}
