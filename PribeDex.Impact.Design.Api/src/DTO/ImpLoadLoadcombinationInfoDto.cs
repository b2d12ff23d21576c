using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Koormuste koondeid. 
    /// </summary>
    public class ImpLoadLoadcombinationInfoDto : IDtoMapping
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
        /// Kirjeldus. Kuvatakse arvutuslehel päises
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Staadium ehk „Lisafunktsioonid/Koormuste seoste lahtikirjutamine“ elementide info skeemipildi käsk elementide kleepimiseks skeemipilti
        /// 0 – kõik staadiumid
        /// 1 – kasukandev hoone
        /// 2 – ülaltoodavad plaadi peal(topitav)
        /// 3 – ülatoodav mujal
        /// 4 – montaaž
        /// 5 – konstruktsioon
        /// 6 – lõplik staadium
        /// 7 – kandelvaja kokkusurumine
        /// </summary>
        public int Stage { get; set; }
        /// <summary>
        /// Koondi indeks. Arvestuse ajal kasutatav parameeter. 
        /// 0 – Indeks puudub
        /// 1 – Kp.Alusel
        /// 2 – Kp.Hoone
        /// 3 – Kp.Alusel+Kp.Hoone
        /// </summary>
        public int LoadcombinationIndex { get; set; }
        /// <summary>
        /// Sõltuvus. Rakenduses 
        /// </summary>
        public string Dependency { get; set; }
        /// <summary>
        /// Materjal
        /// “Lisafunktsioonid/Materjalid”
        /// 0 – betoon
        /// 1 – teras
        /// 2 – plast
        /// </summary>
        public string Material { get; set; }
        /// <summary>
        /// Samakoolikahanemise liitumise koefitsent
        /// </summary>
        public double UniformShrinkage { get; set; }
        /// <summary>
        /// Roometumise liitumise koefitsent (tõmbe vähendamise koefitsent, milline arvestage krohvimise juures)
        /// </summary>
        public double Creep { get; set; }
        /// <summary>
        /// Piirseisund 
        /// 1 – PS1
        /// 2 – PS2
        /// 3 – väsimus
        /// 4 – kasutuselevõtt
        /// 5 – tizoitropia
        /// </summary>
        public int Limitstate { get; set; }
        /// <summary>
        /// Koondi tüüp. 
        /// 0 – kasutaja
        /// 1 – RIF
        /// 2 – DIN
        /// 3 – UNI
        /// 4 – Norsk
        /// 5 – BS8110
        /// 6 – ACI
        /// 7 – CSA
        /// 8 – EC20072
        /// </summary>
        public int LoadcombinationType { get; set; }
        /// <summary>
        /// Betoonitugevuse polügooni numbrid
        /// </summary>
        public int ConcretreStrength { get; set; }

        /// <summary>
        /// ConcretreStrength is spelled as it stands here. It maps only to an entity member with
        /// exactly this spelling, and correcting the spelling on one side alone would silently drop
        /// the value.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Stage, LoadcombinationIndex, Limitstate and LoadcombinationType are plain ints, and
            // nothing checks them against the listed codes. Material is a string even though its
            // doc lists numeric codes, so the mapping copies whatever text it holds.
            profile.CreateMap<ImpLoadLoadcombinationInfoDto, ImpLoadLoadcombinationInfo>(MemberList.None).ReverseMap();
        }
    }
}
