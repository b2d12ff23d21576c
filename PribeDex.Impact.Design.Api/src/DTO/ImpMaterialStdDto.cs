using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Materjal.  
    /// </summary>
    public class ImpMaterialStdDto : IDtoMapping
    {
        /// <summary>
        /// Esialgne nimi. Rakenduses defineeritud materjali nimi.
        /// </summary>
        public string OriginalName { get; set; }
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Nimi        
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kirjeldus  
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Erikaal  
        /// </summary>
        public double UnitWeight { get; set; }
        /// <summary>
        /// Tihedus  
        /// </summary>
        public double Density { get; set; }
        /// <summary>
        /// Materjali tüüp  
        /// 0   kasutaja
        /// 1   betuun
        /// 2   metall
        /// 3   puit
        /// </summary>
        public int MaterialType { get; set; }
        /// <summary>
        /// Häkeldustüüp   
        /// 0   puudub
        /// 1   dokumendist
        /// 2   rakenduse toidud
        /// </summary>
        public int HatchType { get; set; }
        /// <summary>
        /// Häkelduse tunnus
        /// </summary>
        public string HatchPattern { get; set; }
        /// <summary>
        /// Värvus   
        /// </summary>
        public int ColorRed { get; set; }
        /// <summary>
        /// Värvus     
        /// </summary>
        public int ColorGreen { get; set; }
        /// <summary>
        /// Värvus     
        /// </summary>
        public int ColorBlue { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // ColorRed, ColorGreen and ColorBlue are separate ints with no range check applied by
            // the mapping. MaterialType and HatchType pass through as raw codes. Validation is
            // off, so a member missing on the entity is skipped.
            profile.CreateMap<ImpMaterialStdDto, ImpMaterialStd>(MemberList.None).ReverseMap();
        }
    }
}
