/*
 * Describes a control standard owned by a production company, tagged with element type and element
 * spec, and holding its controls, parameter standards and documents. It maps both ways to
 * ImpControlStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpControlStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public string ElementType { get; set; }
        public int? StatusType { get; set; }
        /// <summary>
        /// IsActive and IsDefault are ints rather than bools, so any integer passes through the
        /// map, and readers must not assume only 0 and 1.
        /// </summary>
        public int IsActive { get; set; }
        public int IsDefault { get; set; }
        public string ElementSpec { get; set; }
        public int Order { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Parameters is a free string kept next to the ImpControlParameterStdsDto list, and
        /// nothing here keeps the two consistent.
        /// </summary>
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public List<ImpControlDto> ImpControlsDto { get; set; }
        public List<ImpControlParameterStdDto> ImpControlParameterStdsDto { get; set; }
        public List<ImpDocumentDto> ImpDocumentsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlStdDto, ImpControlStd>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// The collections start empty, not null, so a new standard can be filled with Add.
        /// </summary>
        public ImpControlStdDto()
        {
            ImpControlsDto = new List<ImpControlDto>();
            ImpControlParameterStdsDto = new List<ImpControlParameterStdDto>();
            ImpDocumentsDto = new List<ImpDocumentDto>();
        }
    }
}
