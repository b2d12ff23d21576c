using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Nimeliste seadistuste andmestik. 
    /// </summary>
    public class ImpNamedSettingDto : IDtoMapping
    {
        /// <summary>
        /// Tehase identifikaator, järjekorranumber
        /// </summary>
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// Kasutaja id
        /// </summary>
        public string Userid { get; set; }
        /// <summary>
        /// Objecti tüüp, millle jaoks seadistust kasutada võib:
        /// </summary>
        public int ObjectType { get; set; }
        /// <summary>
        /// Objecti nimi elementide informatsioonis, millle jaoks seadistust kasutada võib, 
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Kus seadistust kasutada võib: 
        /// 0 – valikuraamistikes 
        /// 1 – dialoogides 
        /// 2 – mujal rakenduste kaupa
        /// </summary>
        public int Scope { get; set; }
        /// <summary>
        /// Seadistuse nimi
        /// </summary>
        public string SettingName { get; set; }
        /// <summary>
        /// Seadistuse tiitel
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 0 ei ole vaikimisi seadistus 
        /// 1 on vaikimisi seadistus 
        /// </summary>
        public int IsDefault { get; set; }
        /// <summary>
        /// 0 ei kehti global kohta 
        /// 1 kehtib global kohta
        /// </summary>
        public int IsGlobal { get; set; }
        /// <summary>
        /// Seadistuse sisu
        /// </summary>
        public string Setting { get; set; }
        /// <summary>
        /// Muutja 
        /// </summary>
        public string ChangedBy { get; set; }
        /// <summary>
        /// Millisekundi täpsusega ajamärk alates 1.jaan.1970
        /// </summary>
        public long? ChangedDateUTC { get; set; }
        /// <summary>
        /// Millisekundi täpsusega ajamärk alates 1.jaan.1970  
        /// </summary>
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // ObjectType and Scope are int codes, and Setting holds the setting body as an opaque
            // string that the mapping copies without parsing. IsDefault and IsGlobal are ints, and
            // nothing here enforces a single default per scope. ChangedDateUTC and ChangedDate are
            // mapped separately and can disagree. Validation is off, so a missing member is
            // skipped.
            profile.CreateMap<ImpNamedSettingDto, ImpNamedSetting>(MemberList.None).ReverseMap();
        }
    }
}
