using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpNumGen = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpNumGen;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Numeraatori olek ja muutujad, mida kasutatakse seerianumbrite andmise juures.
    /// </summary>
    public class ImpNumGenDto : IDtoMapping
    {
        /// <summary>
        /// Tehase identifikaator, järjekorranumber
        /// </summary>
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// Kohandatud võti
        /// </summary>
        public string CustomKey { get; set; }
        /// <summary>
        /// Numberatori muutuja  
        /// </summary>
        public string Variable { get; set; }
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>      
        /// Kirjeldus  
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Ülemine piirang   
        /// </summary>
        public int UpperBound { get; set; }
        /// <summary>
        /// Alumine piirang      
        /// </summary>
        public int LowerBound { get; set; }
        /// <summary>
        ///  Järgmine numbriga   
        /// </summary>
        public int NextNumber { get; set; }
        /// <summary>
        /// Muutmise kuupäev ms alates 1.jaan.1970
        /// </summary>
        public long? ChangedDateUTC { get; set; }
        /// <summary>
        /// Muutmise kuupäev ms alates 1.jaan.1970
        /// </summary>
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Primaarne identifikaator
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // NextNumber, LowerBound and UpperBound are copied unchanged. The mapping does not
            // check that NextNumber lies within the bounds or that LowerBound is not larger than
            // UpperBound, so any range checking has to happen where numbers are issued.
            // ChangedDateUTC and ChangedDate are independent members.
            profile.CreateMap<ImpNumGenDto, ImpNumGen>(MemberList.None).ReverseMap();
        }
    }
}
