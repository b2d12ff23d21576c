/*
 * Holds one standard prefix entry for an element type and drawing type, with an endcap prefix and
 * integer settings. It is mapped both ways to ImpPrefixStd by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpPrefixStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string DrawingType { get; set; }
        public string Description { get; set; }
        public string EndcapPrefix { get; set; }
        public int ConstructionPart { get; set; }
        /// <summary>
        /// ConstructionPart, Prestressed and VisibleElement are ints, not bools, so values other
        /// than 0 and 1 pass through unchanged.
        /// </summary>
        public int Prestressed { get; set; }
        public int VisibleElement { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpPrefixStdDto, ImpPrefixStd>(MemberList.None).ReverseMap();
        }
    }
}
