using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Projekti kihigrupid käsitletud objektide põhiselt. 
    /// </summary>
    public class ImpLayerObjectStdDto : IDtoMapping
    {
        /// <summary>
        /// Esialgne kiht
        /// </summary>
        public string OriginalLayer { get; set; }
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
        /// Kiht
        /// </summary>
        public string Layer { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Validation is off, so OriginalLayer, Layer and their standard and object
            // counterparts survive the round trip only when the names match exactly on the entity.
            // A missing member is skipped without any error.
            profile.CreateMap<ImpLayerObjectStdDto, ImpLayerObjectStd>(MemberList.None).ReverseMap();
        }
    }
}
