/*
 * Maps one element style entry to and from the ImpElementStyle type in the Export.Project.To16
 * models namespace. It holds a style reference, distance values and justification offsets, and has
 * no Id property.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementStyleDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int StyleId { get; set; }
        public string Style { get; set; }
        /// <summary>
        /// DistanceType is an int selector kept next to the two double distances. This DTO does not
        /// interpret it.
        /// </summary>
        public int DistanceType { get; set; }
        public double Distance1 { get; set; }
        public double Distance2 { get; set; }
        public int Justification { get; set; }
        public double JustificationX { get; set; }
        public double JustificationY { get; set; }
        /// <summary>
        /// Tapered is an int, so the model value is carried as a number.
        /// </summary>
        public int Tapered { get; set; }


        public void AddMapping(IProfileExpression profile)
        {
            // Both directions are registered, and validation is off.
            profile.CreateMap<ImpElementStyleDto, ImpElementStyle>(MemberList.None).ReverseMap();
        }
    }
}
