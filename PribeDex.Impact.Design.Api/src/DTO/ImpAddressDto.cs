/*
 * Carries an address record to and from ImpAddress through a two-way AutoMapper map: its street
 * lines, city, country, phone and coordinates. The constructor starts the production company,
 * project and transport address lists empty, so they are not null on a new instance.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpAddressDto: IDtoMapping
    {
		public int ProductionCompanyId { get; set; }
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
		/// <summary>
		/// Latitude and Longitude are non-nullable doubles, so an address without coordinates reads
		/// as 0, 0 rather than as missing.
		/// </summary>
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public int Id { get; set; }

		public List<ImpProductionCompanyAddressDto> ImpProductionCompanyAddressesDto { get; set; }
		public List<ImpProjectAddressDto> ImpProjectAddressesDto { get; set; }
		public List<ImpTransportAddressDto> ImpTransportAddressesDto { get; set; }
		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }



		public ImpAddressDto() { 
			
			this.ImpProductionCompanyAddressesDto = new List<ImpProductionCompanyAddressDto>();
			this.ImpProjectAddressesDto = new List<ImpProjectAddressDto>();
			this.ImpTransportAddressesDto = new List<ImpTransportAddressDto>();
		}

		public void AddMapping(IProfileExpression profile)
        {
			// The map sets no member rules. The three lists and ImpProductionCompanyDto are copied
			// only if AutoMapper's conventions match them to members of ImpAddress.
			profile.CreateMap<ImpAddressDto, ImpAddress>(MemberList.None).ReverseMap();
		}
    }
}
