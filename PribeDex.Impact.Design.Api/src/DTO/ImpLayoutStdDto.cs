using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Kujunduse tabeli muutujad. Andmestikku uuendatakse rakenduse “Moodustamise seadistus”-es säte “Kujunduse tabeli arvutused” või automaatselt seisava väärtuse puhul.   
    /// </summary>
    public class ImpLayoutStdDto : IDtoMapping
    {
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Kasutatav projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Kujunduse id
        /// </summary>
        public string LayoutObject { get; set; }
        /// <summary>
        /// Muutuja
        /// </summary>
        public string Variable { get; set; }
        /// <summary>
        /// Muutuja tüüp  
        /// </summary>
        public int VariableType { get; set; }
        /// <summary>
        /// Muutuja väärtus  
        /// </summary>
        public string VariableValue { get; set; }

        /// <summary>
        /// Id has no doc comment and is copied by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // VariableValue is a string whatever VariableType says, and the mapping copies it as
            // text without converting it. Any typed reading of the value has to happen outside
            // this class.
            profile.CreateMap<ImpLayoutStdDto, ImpLayoutStd>(MemberList.None).ReverseMap();
        }
    }
}
