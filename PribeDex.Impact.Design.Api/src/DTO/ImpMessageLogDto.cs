using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Rakenduste teadete andmestik.  
    /// </summary>
    public class ImpMessageLogDto : IDtoMapping
    {
        /// <summary>
        /// Tehase identifikaator, järjekorranumber
        /// </summary>
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Tekstid tabelist ImpMessageLogText
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Teate viite tekstile või teksti järjekorranumber.
        /// </summary>
        public int TextId { get; set; }
        /// <summary>
        /// Teate staatus
        /// 0 – teade    
        /// 1 – hoiatus
        /// 2 - viga
        /// </summary>
        public int LogPriority { get; set; }
        /// <summary>
        /// Peatatud/aktiivne
        /// 0 – peatatud
        /// 1 – aktiivne
        /// </summary>
        public int LogStatus { get; set; }
        /// <summary>
        /// Loonud
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// Millisekundi täpsusega ajamärk alates 1.jaan.1970
        /// </summary>
        public long CreatedDateUTC { get; set; }
        /// <summary>
        /// Millisekundi täpsusega ajamärk alates 1.jaan.1970
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Identifikaator | Datestamp piisava unikaalsuse tagamiseks. 
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Unlike most DTOs here, CreatedDateUTC and CreatedDate are not nullable. Mapping from
            // an entity that leaves them unset gives 0 and DateTime.MinValue instead of null. The
            // two values are mapped separately by name, and neither is computed from the other.
            profile.CreateMap<ImpMessageLogDto, ImpMessageLog>(MemberList.None).ReverseMap();
        }
    }
}
