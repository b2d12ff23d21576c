/*
 * Carries an actor record to and from ImpActor: its name parts, description, phone, email and fax
 * fields and three address ids. The constructor creates the three link lists empty, so code
 * reading a new instance can enumerate them without a null check. AddMapping registers a two-way
 * map with no member rules, so the lists and ImpProductionCompanyDto are filled only where
 * AutoMapper's naming conventions find a matching member on ImpActor.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpActorDto: IDtoMapping
    {
		public int ProductionCompanyId { get; set; }
		public int Type { get; set; }
		public int Scope { get; set; }
		public string Name { get; set; }
		public string PersonNumber { get; set; }
		public string Description { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
		public string LastName { get; set; }
		public string Title { get; set; }
		public string Gender { get; set; }
		public int MainAddressId { get; set; }
		public int PickupAddressId { get; set; }
		public int InvoiceAddressId { get; set; }
		public string Phone1 { get; set; }
		public string Phone2 { get; set; }
		public string Phone3 { get; set; }
		public string EmailAddress { get; set; }
		public string EmailType { get; set; }
		public string Fax { get; set; }
		/// <summary>
		/// ChangedDateUTC and ChangedDate are separate properties copied independently, and nothing
		/// here derives one from the other.
		/// </summary>
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Id { get; set; }

		public List<ImpProductionCompanyActorDto> ImpProductionCompanyActorsDto { get; set; }
		public List<ImpProjectActorDto> ImpProjectActorsDto { get; set; }
		public List<ImpTransportActorDto> ImpTransportActorsDto { get; set; }
		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }



		public ImpActorDto() { 
			
			this.ImpProductionCompanyActorsDto = new List<ImpProductionCompanyActorDto>();
			this.ImpProjectActorsDto = new List<ImpProjectActorDto>();
			this.ImpTransportActorsDto = new List<ImpTransportActorDto>();
		}

		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpActorDto, ImpActor>(MemberList.None).ReverseMap();
		}
    }
}
