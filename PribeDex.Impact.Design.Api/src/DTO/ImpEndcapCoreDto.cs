/*
 * Carries core opening settings for one endcap on one side of an element mark. It maps them to and
 * from ImpEndcapCore in the Export.Project.To16 namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapCoreDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        /// <summary>
        /// Side is a string here, as it is in the other endcap DTOs in this folder.
        /// </summary>
        public string Side { get; set; }
        public string Endcap { get; set; }
        public string CoreOpenCores { get; set; }
        public int CoreOpenClean { get; set; }
        /// <summary>
        /// The six CoreOpenParam doubles are opaque numbers to this class. Each maps only to the
        /// member with the same name.
        /// </summary>
        public double CoreOpenParam1 { get; set; }
        public double CoreOpenParam2 { get; set; }
        public double CoreOpenParam3 { get; set; }
        public double CoreOpenParam4 { get; set; }
        public double CoreOpenParam5 { get; set; }
        public double CoreOpenParam6 { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The mapping runs in both directions with member validation disabled.
            profile.CreateMap<ImpEndcapCoreDto, ImpEndcapCore>(MemberList.None).ReverseMap();
        }
    }
}
