/*
 * Carries an Rc definition with its id, text, description and group number, and registers a
 * two-way AutoMapper map to ImpRcDefinitions.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;



namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcDefinitionsDto : IDtoMapping
    {
        public string OriginalDefinitionId { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string DefinitionId { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// RcGroup is an int here, whereas ImpRcGroupBarStdDto and the stirrup DTOs in this set
        /// hold RcGroup as a string.
        /// </summary>
        public int RcGroup { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcDefinitionsDto, ImpRcDefinitions>(MemberList.None).ReverseMap();
        }
    }
}
