using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Liitekujundid ja nende sätted.  
    /// </summary>
    public class ImpJointStdDto : IDtoMapping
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
        /// Liite primaarne identifikaator
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Liite kirjeldus 
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Liikide arv
        /// </summary>
        public int JointType { get; set; }
        /// <summary>
        /// Menukujundi asetuse tüüp. Rakenduse “Menukujunduse paigutus”-s määratav menukujundi asetuse tüüp:
        /// 1 – standardne
        /// 2 – Z-moodi
        /// 3 – niitmoodi
        /// 4 – diagonaalmoodi
        /// </summary>
        public int CimPlacementType { get; set; }
        /// <summary>
        /// Menukujundi omavahelise asetuse vahemik või nihe
        /// </summary>
        public double CimPlacementA { get; set; }
        /// <summary>
        /// Menukujundi omavahelise asetuse vahemik või nihe
        /// </summary>  
        public double CimPlacementB { get; set; }
        /// <summary>
        /// Menukujundi omavahelise asetuse vahemik või nihe
        /// </summary>  
        public double CimPlacementC { get; set; }
        /// <summary>
        /// Moduli koostaja
        /// </summary>  
        public string CreatedBy { get; set; }
        /// <summary>
        /// Loomise aeg
        /// </summary>  
        public long? CreatedDateUTC { get; set; }
        /// <summary>
        /// Loomise aeg
        /// </summary>  
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Muutja
        /// </summary>  
        public string ChangedBy { get; set; }
        /// <summary>
        /// Muutmise aeg
        /// </summary>  
        public long? ChangedDateUTC { get; set; }
        /// <summary>
        /// Muutmise aeg
        /// </summary>  
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Id is matched by name, the same as the audit fields above.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // CreatedDateUTC and CreatedDate are two separate properties, and each is copied only
            // by its own name. Nothing in this mapping derives one from the other, so a caller
            // that sets only one of them leaves the other null after mapping. The same holds for
            // ChangedDateUTC and ChangedDate.
            profile.CreateMap<ImpJointStdDto, ImpJointStd>(MemberList.None).ReverseMap();
        }
    }
}
