using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpHollowCoreCoreFilling = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpHollowCoreCoreFilling;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Nõkkeplaadi anumikarmi täitmise andmestik. 
    /// </summary>
    public class ImpHollowCoreCoreFillingDto : IDtoMapping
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
        /// Tala tootemärk
        /// </summary>
        public string ElementMark { get; set; }
        /// <summary>
        /// Anumiku täitmise id
        /// </summary>
        public int CoreFillingId { get; set; }
        /// <summary>
        /// Anumiku nr
        /// </summary>
        public int CoreNbr { get; set; }
        /// <summary>
        ///  Täidetud anumiku algus
        /// </summary>
        public double StartAt { get; set; }
        /// <summary>
        /// Täidetud anumiku pikkus
        /// </summary>
        public double CoreFillingLength { get; set; }
        /// <summary>
        /// Rendering on model
        /// </summary>
        public int DisplayMode { get; set; }
        /// <summary>
        /// Menukujundi id
        /// </summary>
        public int CimId { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check, so a property renamed
            // on either side silently stops copying instead of failing configuration validation.
            // ReverseMap gives the entity-to-DTO direction with the same name matching, so a
            // rename has to be made on both types to keep the round trip.
            profile.CreateMap<ImpHollowCoreCoreFillingDto, ImpHollowCoreCoreFilling>(MemberList.None).ReverseMap();
        }
    }
}
