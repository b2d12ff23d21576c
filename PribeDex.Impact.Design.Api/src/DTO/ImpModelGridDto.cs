using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Telgede erinditud nimekirja andmed. 
    /// Telg on hoone geomeetrilise paigutuse baasjoon, nt viit tuvastamisel, püstitamisel, paigutamisel.
    /// </summary>
    public class ImpModelGridDto : IDtoMapping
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
        /// Nimi. Identifikaator
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kirjeldus. Rakenduses “Lisafunktsioonid/Telgede loetelu” -> sisestav välja „Selgitus“
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Staatus
        /// 0 – pooleliolev
        /// 1 – lõplik
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Punkti, mis määratleb telje algust X koordinaat.
        /// </summary>
        public double OriginX { get; set; }
        /// <summary>
        /// Punkti, mis määratleb telje algust Y koordinaat.
        /// </summary>
        public double OriginY { get; set; }
        /// <summary>
        /// Pööramine asjakohase telgede süsteemi joondamiseks teistega.
        /// </summary>
        public double Rotation { get; set; }
        /// <summary>
        /// Telje pikkus. Jooniste servade ja telgede tekstide ühildamiseks
        /// </summary>
        public double GridlineLength { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // OriginX, OriginY, Rotation and GridlineLength are copied as raw doubles. Status
            // passes through as an int code with no check against 0 or 1. Validation is off, so
            // missing members are skipped silently.
            profile.CreateMap<ImpModelGridDto, ImpModelGrid>(MemberList.None).ReverseMap();
        }
    }
}
