/*
 * Acts as a template for a control parameter under a control standard, tagged by element type and
 * by integer complexity, parameter and tolerance type codes. It holds lists of the parameter
 * instances, tolerance standards and documents linked to it, and maps both ways to
 * ImpControlParameterStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpControlParameterStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ControlStdId { get; set; }
        public string ElementType { get; set; }
        public int ComplexityType { get; set; }
        public int ParameterType { get; set; }
        public int ToleranceType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public int Order { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// ImpControlParameterDto, ImpControlParameterToleranceStdDto and ImpDocumentDto each carry
        /// an ImpControlParameterStdDto back reference, so this type sits in the middle of a cyclic
        /// graph when both sides are filled.
        /// </summary>
        public List<ImpControlParameterDto> ImpControlParametersDto { get; set; }
        public List<ImpControlParameterToleranceStdDto> ImpControlParameterToleranceStdsDto { get; set; }
        public List<ImpDocumentDto> ImpDocumentsDto { get; set; }
        public ImpControlStdDto ImpControlStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlParameterStdDto, ImpControlParameterStd>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// All three collections start empty rather than null, so a new standard can be filled with
        /// Add straight away.
        /// </summary>
        public ImpControlParameterStdDto()
        {
            ImpControlParametersDto = new List<ImpControlParameterDto>();
            ImpControlParameterToleranceStdsDto = new List<ImpControlParameterToleranceStdDto>();
            ImpDocumentsDto = new List<ImpDocumentDto>();
        }
    }
}
