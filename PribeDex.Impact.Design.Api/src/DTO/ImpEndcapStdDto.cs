/*
 * Describes one standard endcap for an element type: name, label, thickness, filling, symbol,
 * audit stamps and priority. It maps it to and from ImpEndcapStd in the Export.Project.To16
 * namespace through a two-way AutoMapper map.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using System;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Label { get; set; }
        public double Thickness { get; set; }
        /// <summary>
        /// FillingMto is an int stored next to the FillingMaterial string, and the two are copied
        /// independently.
        /// </summary>
        public int FillingMto { get; set; }
        public string FillingMaterial { get; set; }
        public double SymbolLength { get; set; }
        public string SymbolName { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The created and changed stamps are nullable, so a row that was never changed can carry
        /// nulls for both forms of ChangedDate.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Priority is a plain int that follows the audit fields. Nothing here sorts by it.
        /// </summary>
        public int Priority { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap registers the model-to-DTO direction as well.
            profile.CreateMap<ImpEndcapStdDto, ImpEndcapStd>(MemberList.None).ReverseMap();
        }
    }
}
