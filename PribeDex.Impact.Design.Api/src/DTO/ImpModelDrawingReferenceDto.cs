using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpModelDrawingReference = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpModelDrawingReference;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Jooniste mudelite viited kogu projekti kohta. 
    /// Tabeli täitmine
    /// CIM konsool: Jooniste uuendus
    /// CIM konsool: Joonistuspaketi väljasaatmine Autodesk Inventor nimekirjade koostamiseks:
    /// Struuktuurijooniste puhul mudelitele viita ei mäluta.
    /// Struuktuurijooniste puhul elementide info sünkroniseeritakse konsoolis 
    /// Projekti mudeli protsessorist otse operatsiooniga 
    /// „pp_synchronise_table_to_discont(Setting = SDB_Drawing_References)“.
    /// Tabel võib olla erinev projekti mudeli peamisest elementide info tabelist: 
    /// nt konversioonis, konteinerite puhul, automaatse protsessori rikke korral.
    /// </summary>
    public class ImpModelDrawingReferenceDto : IDtoMapping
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
        /// Jooniste mudeli nimi
        /// </summary>
        public string ModelDrawingName { get; set; }
        /// <summary>
        /// Elemendile antud tootemärk. 
        /// </summary>
        public string ElementMark { get; set; }
        /// <summary>
        /// AutoLISP objekti handle, mis identifitseerib element mudeli joonistuspaketis. 
        /// Muutub töö käigus.
        /// </summary>
        public string Handle { get; set; }
        /// <summary>
        /// Kas element on joonistamise käigus muudetud mudeli jooniste hulgas.
        /// 0 –ei ole muutunud 
        /// 4 -muutunud 
        /// 12 – informatsioon muutunud 
        /// 132 - element kustutatud 
        /// 260 – elemendi viide kustutatud 
        /// 388 – DWG viida objekti muudatust ei rekisteerita elemendi muudatusena 
        /// CIM konsool: Jooniste uuendus 
        /// CIM konsool: Joonistuspaketi väljasaatmine Autodesk Inventor nimekirja koostamiseks 
        /// Struuktuurijooniste puhul elementide info sünkroniseeritakse konsoolis  
        /// Projekti mudeli protsessorist otse operatsiooniga 
        /// „pp_synchronise_table_to_discont(Setting = SDB_Drawing_References)“.
        /// Tabel võib olla erinev projekti mudeli peamisest elementide info tabelist: nt konversioonis, konteinerite puhul, automaatse protsessori rikke korral.
        /// </summary>
        public int ChangedInDrawing { get; set; }
        /// <summary>
        /// Kas element on andmebaasis muutunud. 
        /// 0 – ei ole 
        /// 2 - model vaata
        /// 4 -muudetud 
        /// 6 – model vaata ja skeem 
        /// 12 – muudetud/teisaldatud 
        /// 384 – muudetud informatsioon 
        /// 392 - element kustutatud
        /// </summary>
        public int ChangedInDatabase { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // ChangedInDrawing and ChangedInDatabase are ints whose documented values, such as 4,
            // 12, 132, 260 and 388, are copied unchanged. The mapping does not split them into
            // their parts or check them, so any interpretation of those codes happens elsewhere.
            // Handle is documented as changing during work, so a mapped copy can go stale.
            // Validation is off, and a member missing on the entity is skipped silently.
            profile.CreateMap<ImpModelDrawingReferenceDto, ImpModelDrawingReference>(MemberList.None).ReverseMap();
        }
    }
}
