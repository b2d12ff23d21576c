using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Fragmendil jooniste piirangud
    /// </summary>
    public class ImpModelElevationDto : IDtoMapping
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
        /// Nimi. Primaarne identifikaator
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Fragmendijoonise piirangu kohta käiv mittekohustuslik selgitus
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 0 – pooleliolev
        /// 1 – lõplik
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Piirangu punkti X koordinaat  
        /// </summary>
        public double OriginX { get; set; }
        /// <summary>
        /// Piirangu punkti Y koordinaat  
        /// </summary>
        public double OriginY { get; set; }
        /// <summary>
        /// Piirangu pööramine
        /// </summary>
        public double Rotation { get; set; }
        /// <summary>
        /// Piirangu pikkus  
        /// </summary>
        public double ElevationLength { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // OriginX, OriginY, Rotation and ElevationLength are copied as raw doubles, without
            // unit conversion or normalization of the rotation.
            profile.CreateMap<ImpModelElevationDto, ImpModelElevation>(MemberList.None).ReverseMap();
        }
    }
}
