using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;


namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// This class has no summary. Its Original* properties sit next to the current LayerStandard
    /// and LayerObject, and all of them are mapped one to one by name.
    /// </summary>
    public class ImpLayerGroupStdDto : IDtoMapping
    {
        /// <summary>
        /// Esialgne kihigrupi standardi järgi tüüp 
        /// </summary>
        public string OriginalLayerObject { get; set; }
        /// <summary>
        /// Esialgne kihigrupi standard
        /// </summary>
        public string OriginalLayerStandard { get; set; }
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Kasutatav projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Kihigrupi standard
        /// </summary>
        public string LayerStandard { get; set; }
        /// <summary>
        /// Kihigrupi standardi järgi tüüp
        /// </summary>
        public string LayerObject { get; set; }
        /// <summary>
        ///  Kasutaja määratav
        /// </summary>
        public int UserDefined { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Member validation is off, so if the entity lacks one of the Original* properties,
            // that value is dropped silently instead of raising a configuration error. ReverseMap
            // copies the entity back under the same names.
            profile.CreateMap<ImpLayerGroupStdDto, ImpLayerGroupStd>(MemberList.None).ReverseMap();
        }
    }
}
