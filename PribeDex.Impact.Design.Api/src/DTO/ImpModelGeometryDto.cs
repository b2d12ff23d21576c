using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Tabelis Plaani konstruktsioonide nimekiri on üks rida iga elemendi kohta. Uuendamine toimub operatsiooni “3d structure update” täitmisega.
    /// Andmed identifitseerivad elementi, selle pikkust ja seda  elevatsioone, mis illustreerivad elementi elevatsiooni vaates.
    /// </summary>
    public class ImpModelGeometryDto : IDtoMapping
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
        /// Elemendi primaarne identifikaator
        /// </summary>
        public int ElementId { get; set; }
        /// <summary>
        /// Elemendi globaalne unikaalne identifikaator. Link toote staatusinfo või ILS tabeliga. Säilib alati, peale dubleerimist,erinevate staadiumitega kujunduskujulde juures, kui ELEMENT_MARK muutuks
        /// </summary>
        public string ElementGuid { get; set; }
        /// <summary>
        /// Elemendi tootemärk
        /// </summary>
        public string ElementMark { get; set; }
        /// <summary>
        /// Hoone lipik. Element kuulumine korrusele.
        /// </summary>
        public string Building { get; set; }
        /// <summary>
        /// Korruse järjekorranumber
        /// </summary>
        public int FloorId { get; set; }
        /// <summary>
        /// Üleval, all... Keeles kirja pandav sõna “Elevatsioon”
        /// </summary>
        public string Phase { get; set; }
        /// <summary>
        /// Standardsete elevatsioonide nimed
        /// BOTM – alt
        /// LEFT – vasakult
        /// TOP  – üleval
        /// RIGT – paremalt
        /// POST – postil
        /// Rakenduses „Lisafunktsioonid/Püstlõiked“ on standardsetele elemendi vaadetele võimalus anda teistsugune nimetus
        /// </summary>
        public string Elevation { get; set; }
        /// <summary>
        /// Element vaates “Elevation”absoluutne X koordinaat.
        /// Sisaldab alati pikenduslõikeid defineerivaid poolboksisise paigutusi.
        /// </summary>
        public double ElevationGeometryX { get; set; }
        /// <summary>
        /// Element vaates “Elevation” absoluutne Y koordinaat.
        /// </summary>
        public double ElevationGeometryY { get; set; }
        /// <summary>
        /// Element vaates “Elevation” absoluutne altkõrgus.
        /// </summary>
        public double ElevationGeometryZ { get; set; }
        /// <summary>
        /// Kas ElevationGeometry on peegelkujutatud. 215 (0xd7) väärtus indikeerib, et element on vertikaalasendis loodud “rotate up” reski poolt 
        /// Muu väärtusel on enamasti tegemist  peegeldusega vaates “Model”(elevatsioon mida ei lasta välja)
        /// </summary>
        public int ElevationMirror { get; set; }
        /// <summary>
        /// Elemendi absoluutne X  koordinaat. 
        /// </summary>
        public double ModelGeometryX { get; set; }
        /// <summary>
        /// Elemendi absoluutne Y koordinaat
        /// </summary>
        public double ModelGeometryY { get; set; }
        /// <summary>
        /// Elemendi absoluutne altkõrgus
        /// </summary>
        public double ModelGeometryZ { get; set; }
        /// <summary>
        /// Elemendi mudeli normaali projektsioon X teljel. 
        /// INFO: 
        /// Elementide normaali  haakumine koordinaat süsteemiga võib olla erinev kui see näib olevat seemhaakumisel sõltub XY asetusest. 
        /// </summary>
        public double ModelNormalX { get; set; }
        /// <summary>
        /// Elemendi mudeli normaali projektsioon Y teljel.
        /// </summary>
        public double ModelNormalY { get; set; }
        /// <summary>
        /// Elemendi mudeli normaali projektsioon Z teljel.
        /// </summary>
        public double ModelNormalZ { get; set; }
        /// <summary>
        /// Elemendi mudeli telje suuna projektsioon X telje all. 
        /// INFO: 
        /// Elementide normaali  haakumine koordinaat süsteemiga võib olla erinev kui see näib olevat seemhaakumisel sõltub XY asetusest.
        /// </summary>
        public double ModelDirectionX { get; set; }
        /// <summary>
        /// Elemendi mudeli telje suuna projektsioon Y telje all
        /// </summary>
        public double ModelDirectionY { get; set; }
        /// <summary>
        /// Elemendi mudeli telje suuna projektsioon Z telje all
        /// </summary>
        public double ModelDirectionZ { get; set; }
        /// <summary>
        /// Element joondamine konstruktsiooni telgede jaoks 
        /// 1 – vasak
        /// 2 – parem
        /// 3 – keskel
        /// 4 – telg
        /// </summary>
        public int Justification { get; set; }
        /// <summary>
        /// X telje joondamine  
        /// </summary>
        public double JustificationX { get; set; }
        /// <summary>
        /// Y telje joondamine  
        /// </summary>
        public double JustificationY { get; set; }
        /// <summary>
        /// Alguse nihe  
        /// </summary>
        public double OffsetStart { get; set; }
        /// <summary>
        /// Lõpu nihe  
        /// </summary>
        public double OffsetEnd { get; set; }
        /// <summary>
        /// Väärtustes 1 ja 2 joonistatakse element asjakohasesse vaatesse. Väärtuste 0 ja 3 puhul elemente ei keerata.
        /// Elementi joonistatakse skeemidel tuhmimas jaavarjus 
        /// 0 – element is not drawn in the model and reference graphics   
        /// 1 – element is drawn normally in the model and in reference graphics
        /// 2 – element is not drawn in the model and is drawn normally in reference graphics
        /// 3 – element is not drawn in the model but is drawn in a dimmed form in the reference graphics
        /// </summary>
        public int DrawInModel { get; set; }
        /// <summary>
        /// Element on joonistatud elevatsiooni jooniste kategooria all. 
        /// 0 element is not drawn in elevation drawings
        /// 1 element is drawn normally
        /// 2 element is not drawn in elevation drawings but is drawn in reference graphics 
        /// Elementi joonistatakse skeemidel tuhmimas jaavarjus
        /// 3 element is not drawn in elevation drawings but is drawn in a dimmed form in the reference graphics
        /// </summary>
        public int DrawInElevation { get; set; }
        /// <summary>
        /// Peamine kriteerium selle üle, kas element esineb kasutatud SQLka, või mitte. 
        /// 0 element exists, 
        /// 1 element is deleted
        /// </summary>
        public int Deleted { get; set; }
        /// <summary>
        /// See on profileerimise väärtus, mitte märkus valmistatuse kohta. 
        /// 0 - Valmistamiseks ei ole valmis, 
        /// 1 - valmistamiseks valmis
        /// </summary>
        public int ReadyForProduction { get; set; }
        /// <summary>
        /// Valmistamisvalmiduse kuupäev kaasa arvatult 
        /// </summary>
        public long? ReadyForProductionDateUTC { get; set; }
        /// <summary>
        /// Valmistamisvalmiduse kuupäev kaasa arvatult 
        /// </summary>
        public DateTime? ReadyForProductionDate { get; set; }
        /// <summary>
        /// Elementi spetsiifiliste omaduste kommentaarid  
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Selle rekordi loonud kasutaja identifikaator. 
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// Loonud, Millisekundi täpsusega ajamärk alates 1.jaan.1970
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        /// <summary>
        /// Loonud, Millisekundi täpsusega ajamärk alates 1.jaan.1970
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Muutnud, kasutaja ID  
        /// </summary>
        public string ChangedBy { get; set; }
        /// <summary>
        /// Muutmise kuupäev ms alates 1.jaan.1970
        /// </summary>
        public long? ChangedDateUTC { get; set; }
        /// <summary>
        /// Muutmise kuupäev ms alates 1.jaan.1970
        /// </summary>
        public DateTime? ChangedDate { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelGeometryDto, ImpModelGeometry>(MemberList.None).ReverseMap();
        }
    }
}
