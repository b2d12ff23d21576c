using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Projekti kihid. 
    /// </summary>
    public class ImpLayerStdDto : IDtoMapping
    {
        /// <summary>
        /// Member või mitte. 0 or 1
        /// </summary>
        public int IsMember { get; set; }
        /// <summary>
        /// Esialgne kihigrupi standardi järgi tüüp
        /// </summary>
        public string LayerObject { get; set; }
        /// <summary>
        /// Esialgne kihigrupi standard
        /// </summary>
        public string OriginalLayerStandard { get; set; }
        /// <summary>
        /// Esialgne kihi nimi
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
        /// Kasutatav kihigrupi standard
        /// </summary>
        public string LayerStandard { get; set; }
        /// <summary>
        /// Kihi nimi
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kihi kirjeldus
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// AutoCADi kihi nimi
        /// </summary>
        public string AcadLayerName { get; set; }
        /// <summary>
        /// Kihi värvus
        /// </summary>
        public int Color { get; set; }
        /// <summary>
        /// Joone liik
        /// </summary>
        public string Linetype { get; set; }
        /// <summary>
        /// Joonelaiksus
        /// </summary>
        public int Lineweight { get; set; }
        /// <summary>
        /// Kas kiht on välja lülitatud
        /// </summary>
        public int IsOff { get; set; }
        /// <summary>
        /// Kas kiht on külmutatud
        /// </summary>
        public int IsFrozen { get; set; }
        /// <summary>
        /// Kas kiht on lukustatud
        /// </summary>
        public int IsLocked { get; set; }
        /// <summary>
        /// Kas kihti plotitakse
        /// </summary>
        public int IsPlottable { get; set; }
        /// <summary>
        /// Kasutaja määratav
        /// </summary>
        public int UserDefined { get; set; }
        /// <summary>
        /// Läbipaistvus
        /// </summary>
        public double Transparency { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The flags IsMember, IsOff, IsFrozen, IsLocked, IsPlottable and UserDefined are int
            // values, not bool, and they are copied unchanged in both directions. The mapping does
            // not restrict them to 0 or 1. Validation is off, so a renamed flag is dropped without
            // warning.
            profile.CreateMap<ImpLayerStdDto, ImpLayerStd>(MemberList.None).ReverseMap();
        }
    }
}
