/*
 * Carries one opening placed in an element, with its size, position, mounting and hinge values, as
 * plain settable properties. AddMapping registers a two-way AutoMapper map to the ImpOpening model
 * from the export To16 namespace, and the map copies members by matching name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpOpeningDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int OpeningId { get; set; }
        public string Opening { get; set; }
        public double OpeningX { get; set; }
        public double OpeningY { get; set; }
        public double OpeningPerimeter { get; set; }
        public double OpeningArea { get; set; }
        public double OpeningVolume { get; set; }
        public int MountedInFactory { get; set; }
        public string Side { get; set; }
        public string Mark { get; set; }
        public string Frieze { get; set; }
        public string SideFrieze { get; set; }
        public int HingeType { get; set; }
        public int SwingSide { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off unmapped-member validation. A property renamed on either
            // side is then left at its default instead of failing the configuration check.
            profile.CreateMap<ImpOpeningDto, ImpOpening>(MemberList.None).ReverseMap();
        }
    }
}
