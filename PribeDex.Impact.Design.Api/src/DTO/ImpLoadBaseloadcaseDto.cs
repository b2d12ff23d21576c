using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Elemendi kõige ohtlikuma lõikejõu ühe või teise liigi sisemuse määramine.  
    /// </summary>
    public class ImpLoadBaseloadcaseDto : IDtoMapping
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
        /// Nimi. Rakenduse „Lisafunktsioonid/Koormuste seoste lahtikirjutamine“ lahtielemendis defineeritud nimi
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kirjeldus  
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Kas elementide omakaaluga arvestamine on lubatud või välistataud koormuste sopsu
        /// 0	ei
        /// 1	jah
        /// </summary>
        public int IncludeDeadWeight { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // IncludeDeadWeight is an int, documented as 0 or 1, and it is copied without
            // checking. Validation is off, so any other value passes through unchanged in both
            // directions.
            profile.CreateMap<ImpLoadBaseloadcaseDto, ImpLoadBaseloadcase>(MemberList.None).ReverseMap();
        }
    }
}
