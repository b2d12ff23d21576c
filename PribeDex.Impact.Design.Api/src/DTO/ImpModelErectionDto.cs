using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Konstruktsioonide jaotuse plaan. 
    /// </summary>
    public class ImpModelErectionDto : IDtoMapping
    {
        /// <summary>
        /// ImpModelGeometryDto
        /// </summary>
        public ImpModelGeometryDto ImpModelGeometryDto { get; set; }

        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Tala id
        /// </summary>
        public int ElementId { get; set; }
        /// <summary>
        /// Konstruktsiooni tuvastusjärjekorra number  
        /// </summary>
        public int ErectionSequenceNo { get; set; }
        /// <summary>
        /// Kavandatav kuupäev kaasa arvatud. UTC TimeStamp
        /// </summary>
        public long? PlannedErectionDateUTC { get; set; }
        /// <summary>
        /// Kavandatav kuupäev kaasa arvatud.
        /// </summary>
        public DateTime? PlannedErectionDate { get; set; }
        /// <summary>
        /// Konstruktsioon on tuvastatud, sest on selgunud püstitamise kuupäev.
        /// </summary>
        public long? ErectionDateUTC { get; set; }
        /// <summary>
        /// Konstruktsioon on tuvastatud, sest on selgunud püstitamise kuupäev.
        /// </summary>
        public DateTime? ErectionDate { get; set; }
        /// <summary>
        /// Kavandatav moodustamise allikas.
        /// </summary>
        public int? PlannedErectionDivisionId { get; set; }
        /// <summary>
        /// Tuvastamise kommentaarid  
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Sama mis aktiivsel püstitamise graafikul
        /// </summary>
        public string CraneName { get; set; }
        /// <summary>
        /// Aeg min sama mis aktiivsel püstitamise graafikul
        /// </summary>
        public double ErectionTime { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // ImpModelGeometryDto is a nested DTO, and AutoMapper can only fill it when the entity
            // has a same-named member and a type map exists between the two types. Otherwise it
            // stays null, because member validation is off. This class has no Id, so the map has
            // no Id to carry.
            profile.CreateMap<ImpModelErectionDto, ImpModelErection>(MemberList.None).ReverseMap();
        }

    }
}
