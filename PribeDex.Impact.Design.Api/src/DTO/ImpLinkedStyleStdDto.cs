using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpLinkedStyleStd = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpLinkedStyleStd;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Säte "Kasutatav". Materjali muutumisel muuta ka kujunduse tabelis.
    /// </summary>
    public class ImpLinkedStyleStdDto : IDtoMapping
    {
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Elemendi tüüp  
        /// </summary>
        public string ElementType { get; set; }
        /// <summary>
        /// Seadistuse nimi  
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kirjeldus
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Materjal. Rakenduses „Lisafunktsioonid/Materjalid“ defineeritud materjal, mida kasutatakse tala tootemärgi moodustamiseks.
        /// </summary>
        public string Material { get; set; }
        /// <summary>
        /// Eesliide
        /// </summary>
        public string ElementMarkPrefix { get; set; }
        /// <summary>
        /// Grupp    
        /// </summary>
        public string ElementGrp { get; set; }
        /// <summary>
        /// Toode
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// Tähistus
        /// </summary>
        public string Designation { get; set; }
        /// <summary>
        /// Joonise nimi
        /// </summary>
        public string DrawingNamePrefix { get; set; }
        /// <summary>
        /// Joonise tüüp
        /// </summary>
        public string DrawingType { get; set; }
        /// <summary>
        /// Joonise malli asukoht  
        /// </summary>
        public string DrawingTemplate { get; set; }
        /// <summary>
        /// Loonud    
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// Loomise aeg
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        /// <summary>
        /// Loomise aeg
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Muutja
        /// </summary>
        public string ChangedBy { get; set; }
        /// <summary>
        /// Muutmise aeg
        /// </summary>
        public long? ChangedDateUTC { get; set; }
        /// <summary>
        /// Muutmise aeg
        /// </summary>
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Ehituselement
        /// </summary>
        public string BuildingElement { get; set; }
        /// <summary>
        /// Töö tulemus
        /// </summary>
        public string WorkResult { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Every member is copied by name with validation off, including the paired long? UTC
            // and DateTime? date fields, which are not kept consistent with each other.
            // BuildingElement and WorkResult are dropped silently if the entity has no members
            // with those names. A null string or null date stays null in both directions.
            profile.CreateMap<ImpLinkedStyleStdDto, ImpLinkedStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
