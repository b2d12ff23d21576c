using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Kujunduse otsese juurutamisega seonduva staadiumi andmed.
    /// </summary>
    public class ImpModelPhaseDto : IDtoMapping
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
        /// Staadiumi tunnus 
        /// Rakenduses “Skeemipildipredaktor” –lahtikirjutatud koormuste sätte “Elementi staadium” sisestav väärtus: Lisa objekt, Element loode, Redigeeri
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kirjeldus   
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Alguse kuupäev Rakenduses “Skeemipildipredaktor” –lahtikirjutatud koormuste sätte “Elementi staadium” sisestav väärtus: Lisa objekt, Element loode, Redigeeri.  UTC TimeStamp
        /// </summary>
        public long? StartDateUTC { get; set; }
        /// <summary>
        /// Alguse kuupäev Rakenduses “Skeemipildipredaktor” –lahtikirjutatud koormuste sätte “Elementi staadium” sisestav väärtus: Lisa objekt, Element loode, Redigeeri. 
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Lõpu kuupäev Rakenduses “Skeemipildipredaktor” –lahtikirjutatud koormuste sätte “Elementi staadium” sisestav väärtus: Lisa objekt, Element loode, Redigeeri. UTC TimeStamp
        /// </summary>
        public long? EndDateUTC { get; set; }
        /// <summary>
        /// Lõpu kuupäev Rakenduses “Skeemipildipredaktor” –lahtikirjutatud koormuste sätte “Elementi staadium” sisestav väärtus: Lisa objekt, Element loode, Redigeeri.
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Lisatav aeg
        /// </summary>
        public double AdditionalTime { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // StartDate and EndDate, together with their UTC long? partners, are mapped as four
            // independent nullable members. The mapping does not check that the start is before
            // the end, and it does not fill a DateTime from its timestamp. A null value stays
            // null. AdditionalTime is copied as a raw double.
            profile.CreateMap<ImpModelPhaseDto, ImpModelPhase>(MemberList.None).ReverseMap();
        }
    }
}
