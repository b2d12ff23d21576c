/*
 * Carries one production company record across the API boundary: its scalar company fields plus
 * one list per kind of related record, such as actors, addresses, casts, forms, factories,
 * transports, user groups and tender data. The constructor gives every list an empty instance.
 * AddMapping registers a two-way AutoMapper map between this shape and the ImpProductionCompany
 * database model on whatever profile is passed in. Several child DTOs in this namespace point back
 * to their company through an ImpProductionCompanyDto property, so a fully filled graph can refer
 * to itself in a loop.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCompanyDto : IDtoMapping
    {
        /// <summary>
        /// Key of the company. Child DTOs refer to it through their own plain int
        /// ProductionCompanyId, and no code here checks that the two values agree.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CopyrightText { get; set; }
        /// <summary>
        /// DateFormat and UnitFormat are bare integers. This class gives them no meaning and does
        /// no range check, so any int value is held as given.
        /// </summary>
        public int DateFormat { get; set; }
        public int UnitFormat { get; set; }
        /// <summary>
        /// Each list below holds related records of one kind. They are plain collections with no
        /// ordering, uniqueness or back-link rules, so duplicates and items whose
        /// ProductionCompanyId differs from Id are accepted.
        /// </summary>
        public List<ImpActorDto> ImpActorsDto { get; set; }
        public List<ImpAddressDto> ImpAddressesDto { get; set; }
        public List<ImpBackgroundWorkerDto> ImpBackgroundWorkersDto { get; set; }
        /// <summary>
        /// This property has the same name as its element type, as do ImpProductionCastStatusDto,
        /// ImpTransportStatusDto, TenderProductDto and TenderProductionGroupDto. Inside new
        /// List&lt;...&gt;() C# resolves that name as the type, so the constructor still compiles.
        /// Renaming either side removes the overlap.
        /// </summary>
        public List<ImpCalendarInvalidDaysDto> ImpCalendarInvalidDaysDto { get; set; }
        public List<ImpCalendarWorkdayDto> ImpCalendarWorkdaysDto { get; set; }
        public List<ImpControlStdDto> ImpControlStdsDto { get; set; }
        public List<ImpErrandDto> ImpErrandsDto { get; set; }
        public List<ImpProductionCastDto> ImpProductionCastsDto { get; set; }
        public List<ImpProductionCastStatusDto> ImpProductionCastStatusDto { get; set; }
        public List<ImpProductionCastStrandDto> ImpProductionCastStrandsDto { get; set; }
        public List<ImpProductionCompanyActorDto> ImpProductionCompanyActorsDto { get; set; }
        public List<ImpProductionCompanyAddressDto> ImpProductionCompanyAddressesDto { get; set; }
        public List<ImpProductionCompanyDesignCompanyDto> ImpProductionCompanyDesignCompaniesDto { get; set; }
        public List<ImpProductionDivisionCapacityDto> ImpProductionDivisionCapacitiesDto { get; set; }
        public List<ImpProductionDivisionStdDto> ImpProductionDivisionStdsDto { get; set; }
        public List<ImpProductionFactoryDto> ImpProductionFactoriesDto { get; set; }
        public List<ImpProductionFormCalendarDto> ImpProductionFormCalendarsDto { get; set; }
        public List<ImpProductionFormStdDto> ImpProductionFormStdsDto { get; set; }
        public List<ImpProductionFormStrandDto> ImpProductionFormStrandsDto { get; set; }
        public List<ImpProductionFormStrandStdDto> ImpProductionFormStrandStdsDto { get; set; }
        public List<ImpProductionOperationStdDto> ImpProductionOperationStdsDto { get; set; }
        public List<ImpProductionRequiredTimeStdDto> ImpProductionRequiredTimeStdsDto { get; set; }
        public List<ImpProductionStockStdDto> ImpProductionStockStdsDto { get; set; }
        public List<ImpReasonStdDto> ImpReasonStdsDto { get; set; }
        public List<ImpReportLayoutStdDto> ImpReportLayoutStdsDto { get; set; }
        public List<ImpReportStdDto> ImpReportStdsDto { get; set; }
        public List<ImpSelectedNamedSettingDto> ImpSelectedNamedSettingsDto { get; set; }
        public List<ImpTransportDto> ImpTransportsDto { get; set; }
        public List<ImpTransportActorDto> ImpTransportActorsDto { get; set; }
        public List<ImpTransportAddressDto> ImpTransportAddressesDto { get; set; }
        public List<ImpTransportPriceDto> ImpTransportPricesDto { get; set; }
        public List<ImpTransportPricelistDto> ImpTransportPricelistsDto { get; set; }
        public List<ImpTransportRackStdDto> ImpTransportRackStdsDto { get; set; }
        public List<ImpTransportStackDto> ImpTransportStacksDto { get; set; }
        public List<ImpTransportStatusDto> ImpTransportStatusDto { get; set; }
        public List<ImpTransportVehicleDto> ImpTransportVehiclesDto { get; set; }
        public List<ImpTransportVehicleStackStdDto> ImpTransportVehicleStackStdsDto { get; set; }
        public List<ImpTransportVehicleStdDto> ImpTransportVehicleStdsDto { get; set; }
        public List<ImpUserGroupDto> ImpUserGroupsDto { get; set; }
        public List<ImpUserGroupRoleDto> ImpUserGroupRolesDto { get; set; }
        public List<ImpUserGroupStdDto> ImpUserGroupStdsDto { get; set; }
        public List<ImpUserRolePermissionStdDto> ImpUserRolePermissionStdsDto { get; set; }
        public List<ImpUserRoleStdDto> ImpUserRoleStdsDto { get; set; }
        public List<TenderProductDto> TenderProductDto { get; set; }
        public List<TenderProductionGroupDto> TenderProductionGroupDto { get; set; }

        /// <summary>
        /// Gives every collection an empty list. A newly built instance can then be enumerated or
        /// added to without a null check, and its collections are empty rather than null. The
        /// setters stay public, so a caller or mapper can still replace any list, including with
        /// null.
        /// </summary>
        public ImpProductionCompanyDto()
        {
            ImpActorsDto = new List<ImpActorDto>();
            ImpAddressesDto = new List<ImpAddressDto>();
            ImpBackgroundWorkersDto = new List<ImpBackgroundWorkerDto>();
            ImpCalendarInvalidDaysDto = new List<ImpCalendarInvalidDaysDto>();
            ImpCalendarWorkdaysDto = new List<ImpCalendarWorkdayDto>();
            ImpControlStdsDto = new List<ImpControlStdDto>();
            ImpErrandsDto = new List<ImpErrandDto>();
            ImpProductionCastsDto = new List<ImpProductionCastDto>();
            ImpProductionCastStatusDto = new List<ImpProductionCastStatusDto>();
            ImpProductionCastStrandsDto = new List<ImpProductionCastStrandDto>();
            ImpProductionCompanyActorsDto = new List<ImpProductionCompanyActorDto>();
            ImpProductionCompanyAddressesDto = new List<ImpProductionCompanyAddressDto>();
            ImpProductionCompanyDesignCompaniesDto = new List<ImpProductionCompanyDesignCompanyDto>();
            ImpProductionDivisionCapacitiesDto = new List<ImpProductionDivisionCapacityDto>();
            ImpProductionDivisionStdsDto = new List<ImpProductionDivisionStdDto>();
            ImpProductionFactoriesDto = new List<ImpProductionFactoryDto>();
            ImpProductionFormCalendarsDto = new List<ImpProductionFormCalendarDto>();
            ImpProductionFormStdsDto = new List<ImpProductionFormStdDto>();
            ImpProductionFormStrandsDto = new List<ImpProductionFormStrandDto>();
            ImpProductionFormStrandStdsDto = new List<ImpProductionFormStrandStdDto>();
            ImpProductionOperationStdsDto = new List<ImpProductionOperationStdDto>();
            ImpProductionRequiredTimeStdsDto = new List<ImpProductionRequiredTimeStdDto>();
            ImpProductionStockStdsDto = new List<ImpProductionStockStdDto>();
            ImpReasonStdsDto = new List<ImpReasonStdDto>();
            ImpReportLayoutStdsDto = new List<ImpReportLayoutStdDto>();
            ImpReportStdsDto = new List<ImpReportStdDto>();
            ImpSelectedNamedSettingsDto = new List<ImpSelectedNamedSettingDto>();
            ImpTransportsDto = new List<ImpTransportDto>();
            ImpTransportActorsDto = new List<ImpTransportActorDto>();
            ImpTransportAddressesDto = new List<ImpTransportAddressDto>();
            ImpTransportPricesDto = new List<ImpTransportPriceDto>();
            ImpTransportPricelistsDto = new List<ImpTransportPricelistDto>();
            ImpTransportRackStdsDto = new List<ImpTransportRackStdDto>();
            ImpTransportStacksDto = new List<ImpTransportStackDto>();
            ImpTransportStatusDto = new List<ImpTransportStatusDto>();
            ImpTransportVehiclesDto = new List<ImpTransportVehicleDto>();
            ImpTransportVehicleStackStdsDto = new List<ImpTransportVehicleStackStdDto>();
            ImpTransportVehicleStdsDto = new List<ImpTransportVehicleStdDto>();
            ImpUserGroupsDto = new List<ImpUserGroupDto>();
            ImpUserGroupRolesDto = new List<ImpUserGroupRoleDto>();
            ImpUserGroupStdsDto = new List<ImpUserGroupStdDto>();
            ImpUserRolePermissionStdsDto = new List<ImpUserRolePermissionStdDto>();
            ImpUserRoleStdsDto = new List<ImpUserRoleStdDto>();
            TenderProductDto = new List<TenderProductDto>();
            TenderProductionGroupDto = new List<TenderProductionGroupDto>();
        }

        /// <summary>
        /// Registers the map from this DTO to ImpProductionCompany and, through ReverseMap, the map
        /// back. MemberList.None turns off AutoMapper's configuration check for unmapped members,
        /// so a property added on either side without a counterpart raises no validation error and
        /// is left unset. Members are matched by name, so renaming a property on one side silently
        /// stops it from being copied.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyDto, ImpProductionCompany>(MemberList.None).ReverseMap();
        }
    }
}
