/*
 * Exposes a linked style standard record from ImpLinkedStyleStd under REST names, with element,
 * drawing and classification texts plus audit fields. The entity's Factory and Project appear here
 * as StandardCode and Scope. The map is declared entity-to-DTO first, and the reverse map is
 * configured explicitly afterwards so the DTO-to-entity direction writes StandardCode and Scope
 * back into Factory and Project.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class LinkedDefinitionDto : IDtoMapping
    {
        public LinkedDefinitionDto()
        {
            StandardCode = "";
            Scope = "";
            ElementType = "";
            Name = "";
            Description = "";
            Material = "";
            ElementMarkPrefix = "";
            ElementGrp = "";
            Product = "";
            Designation = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            CreatedBy = "";
            ChangedBy = "";
            BuildingElement = "";
            WorkResult = "";
        }

        /// <summary>
        /// StandardCode and Scope carry the entity's Factory and Project values, since no member
        /// here is named Factory or Project.
        /// </summary>
        public string StandardCode { get; set; }

        public string Scope { get; set; }

        public string ElementType { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Material { get; set; }

        public string ElementMarkPrefix { get; set; }

        public string ElementGrp { get; set; }

        public string Product { get; set; }

        public string Designation { get; set; }

        public string DrawingNamePrefix { get; set; }

        public string DrawingType { get; set; }

        public string DrawingTemplate { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string ChangedBy { get; set; }

        public DateTime? ChangedDate { get; set; }

        public string BuildingElement { get; set; }

        public string WorkResult { get; set; }

        /// <summary>
        /// Id has no constructor default and keeps 0 until it is set or mapped.
        /// </summary>
        public int Id { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // In the forward direction, an entity with Factory "A" and Project "B" yields a DTO
            // with StandardCode "A" and Scope "B", and all other members pair by name.
            profile.CreateMap<ImpLinkedStyleStd, LinkedDefinitionDto>(MemberList.None)
                .ForMember(x => x.StandardCode, x => x.MapFrom(t => t.Factory))
                .ForMember(x => x.Scope, x => x.MapFrom(t => t.Project))
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.MapFrom(t => t.StandardCode))
                .ForMember(x => x.Project, x => x.MapFrom(t => t.Scope));
        }

        #endregion
    }
}
