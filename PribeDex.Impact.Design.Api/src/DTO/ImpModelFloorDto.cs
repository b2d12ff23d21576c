using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Hoonete korruste andmed. 
    /// </summary>
    public class ImpModelFloorDto : IDtoMapping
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
        /// Hoone lipiku eesliide. Lipikuga kujunduse tabelis säte „Kõikide elementide lingitud moodustamine“ määrab kindlaks, kuidas tootemärgi moodustamine toimub. 
        /// Sätet muudetakse rakenduses “Moodustamise seadistus –> Tootemärgi alamgrupp -> Sätted –> Grupi kohta kehtivad sätted”
        /// “Hoonete üldised eesliited:”
        /// </summary>
        public string Building { get; set; }
        /// <summary>
        /// Korruse järjekorranumber  
        /// </summary>
        public int FloorId { get; set; }
        /// <summary>
        /// Korruse taseme tunnus. Saab olla tähestiku või pigem digitaalsete märkide kombinatsioon. 
        /// </summary>
        public string FloorLevel { get; set; }
        /// <summary>
        /// Korruse nimi, näiteks “1. korrus”
        /// </summary>
        public string FloorName { get; set; }
        /// <summary>
        /// Mitmekorruseliste ja 1-korruseliste hoonete eristamiseks
        /// 0 tavakorrus
        /// 1 standardkorrus
        /// </summary>
        public int DefaultLevel { get; set; }
        /// <summary>
        /// Korruse elevatsioon  
        /// </summary>
        public double ElevationFloor { get; set; }
        /// <summary>
        /// Toppingu paksus  
        /// </summary>
        public double Topping { get; set; }
        /// <summary>
        /// Korruse kõrgus   
        /// </summary>
        public double FloorHeight { get; set; }
        /// <summary>
        /// Korruse põranda pealmise pinna ja akna või uksepealsele kõrguvuse vahe. 
        /// Rakenduses “Moodustamise seadistus” -> “Elementide ja raamide hoone eeldused” -> “Muutujad”
        /// </summary>
        public double FloorToHeadOfOpening { get; set; }
        /// <summary>
        /// Korruse põranda pealmise pinna ja lae alumise pinna vahe kõrgus.
        /// “Konstruktsioonide jaotuse plaani vaatamine” -> seadistuse aknas “Erectionplan” -> “Hoonete üldised moodustamise parameetrid”, säte “Korruse sisekõrgus”.  
        /// </summary>
        public double FloorToCeiling { get; set; }
        /// <summary>
        /// Kohaletoimetatud tala seinaplokk. “Konstruktsioonide jaotuse plaani vaatamine” -> seadistuse aknas “Erectionplan” -> “Talaspets… ”, säte “Tala seinaplokk(KT)”
        /// Rakenduses “Erectionplan” “Hoone korruste standardsed vaikeväärtused” -> “Tala seinaplokk(KT)”
        /// </summary>
        public double WallBlockUp { get; set; }
        /// <summary>
        /// Standardaeg(min) konstruktsioonide installeerimisteks sarnased konstruktsioonide või raamide korral, kui dokumentide jasisestatud ajad puuduvad.  
        /// Rakenduses “Erectionplan” “Hoone korruste standardsed vaikeväärtused” -> “Tõstetööde aeg”
        /// </summary>
        public double CraneTime { get; set; }
        /// <summary>
        /// Täiendav aeg, mis ei sisaldu sätetes “Standardaeg deformatsioonideks/väljavõtmiseks”, “Standardaeg projektitsükli ajaplaani täieliku pikkuse moodustamiselks, mis sisaldab deformatsioonide väljavõtmist”, “Standardaeg tugipostide installeerimiseks”, “Standardaeg ümbertõstetava suure raskusegaredeli jaoks” 
        /// Rakenduses “Erectionplan” “Hoone korruste standardsed vaikeväärtused” -> “Täiendav aeg (min)” 
        /// </summary>
        public double AdditionalTime { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The elevation and height fields, and CraneTime and AdditionalTime, are copied as raw
            // doubles. The mapping does not convert units or check that, for example,
            // FloorToCeiling is not larger than FloorHeight. DefaultLevel is passed through as an
            // int code. Building together with FloorId identifies the floor, but the mapping does
            // not enforce that the pair is unique. Member validation is off, so a renamed field on
            // either side drops its value silently, which matters here because the large number of
            // similar double fields makes a mismatch easy to miss.
            profile.CreateMap<ImpModelFloorDto, ImpModelFloor>(MemberList.None).ReverseMap();
        }
    }
}
