/*
 * Holds one export conversion row for a factory and project: a conversion type and Impact value
 * with the export value they translate to. It maps to and from the ImpExportConversionStd database
 * model.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpExportConversionStdDto : IDtoMapping
    {
        /// <summary>
        /// OriginalConversionType and OriginalImpactValue sit beside ConversionType and ImpactValue
        /// as separate strings, and each is copied on its own.
        /// </summary>
        public string OriginalConversionType { get; set; }
        public string OriginalImpactValue { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ConversionType { get; set; }
        public string ImpactValue { get; set; }
        public string ExportValue { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The mapping is registered both ways.
            profile.CreateMap<ImpExportConversionStdDto, ImpExportConversionStd>(MemberList.None).ReverseMap();
        }
    }
}
