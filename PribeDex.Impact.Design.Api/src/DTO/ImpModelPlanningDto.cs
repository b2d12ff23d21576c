using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpModelPlanning = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpModelPlanning;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Konstruktsioonide jaotuse plaan. 
    /// </summary>
    public class ImpModelPlanningDto : IDtoMapping
    {
        /// <summary>
        /// Elemendi tootemärk
        /// </summary>
        public string ElementMark { get; set; }
        /// <summary>
        /// ImpModelGeometryDto
        /// </summary>
        public ImpModelGeometryDto ImpModelGeometryDto { get; set; }

        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Elemendi primaarne identifikaator.  
        /// </summary>
        public int ElementId { get; set; }
        /// <summary>
        /// Elemendi staatus
        /// -1   ei ole märgitud
        ///  0   pooleliolev
        ///  1   lõplik
        /// 11   valmistamine lükati edasi
        /// 12   valmistamine viibib
        /// 13   tootmise kuupäev ei sobi.
        /// </summary>
        public int ElementIdStatus { get; set; }
        /// <summary>
        /// Kavandatav koostamise kuupäev kaasaarvatult(kaob)
        /// </summary>
        public long? PlannedDrawingDateUTC { get; set; }
        /// <summary>
        /// Kavandatav koostamise kuupäev kaasaarvatult(kaob)
        /// </summary>
        public DateTime? PlannedDrawingDate { get; set; }
        /// <summary>
        /// Kavandatav valmistamiskuupäev kaasaarvatult jättes tellija nõudmised vahele.
        /// </summary>
        public long? PlannedProductionDateUTC { get; set; }
        /// <summary>
        /// Kavandatav valmistamiskuupäev kaasaarvatult jättes tellija nõudmised vahele.
        /// </summary>
        public DateTime? PlannedProductionDate { get; set; }
        /// <summary>
        /// Kavandatav valmis kohaletoimetamiseks kaasaarvatult   
        /// </summary>
        public long? PlannedReadyForDeliveryDateUTC { get; set; }
        /// <summary>
        /// Kavandatav valmis kohaletoimetamiseks kaasaarvatult   
        /// </summary>
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        /// <summary>
        /// Kavandatav kohaletoimetamiseks kaasaarvatult
        /// </summary>
        public long? PlannedDeliveryDateUTC { get; set; }
        /// <summary>
        /// Kavandatav kohaletoimetamiseks kaasaarvatult
        /// </summary>
        public DateTime? PlannedDeliveryDate { get; set; }
        /// <summary>
        /// CAD koostuse kuupäev kaasaarvatult 
        /// </summary>
        public long? ProductionDateUTC { get; set; }
        /// <summary>
        /// CAD koostuse kuupäev kaasaarvatult 
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// Eeldatav väljastamise kuupäev kaasaarvatult
        /// </summary>
        public long? StorageDateUTC { get; set; }
        /// <summary>
        /// Eeldatav väljastamise kuupäev kaasaarvatult
        /// </summary>
        public DateTime? StorageDate { get; set; }
        /// <summary>
        /// Eeldatav kohaletoimetamise kuupäev kaasaarvatult
        /// </summary>
        public long? DeliveryDateUTC { get; set; }
        /// <summary>
        /// Eeldatav kohaletoimetamise kuupäev kaasaarvatult
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// Tootmisplaani kommentaarid. 
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Kavandatava valmistustehase filiaal.
        /// </summary>
        public int? PlannedProductionFactoryId { get; set; }
        /// <summary>
        /// Tehase osa, mis kavandab   
        /// </summary>
        public int? PlannedDrawingDivisionId { get; set; }
        /// <summary>
        /// Tehase osa, mis kavandab
        /// </summary>
        public int? PlannedProductionDivisionId { get; set; }
        /// <summary>
        /// Tehase osa, mis kavandab
        /// </summary>
        public int? PlannedStorageDivisionId { get; set; }
        /// <summary>
        /// Tehase osa, mis kavandab   
        /// </summary>
        public int? PlannedDeliveryDivisionId { get; set; }
        /// <summary>
        /// Sama väärtus on ka Elementide info tabelis LOCK_STATUS veerus
        /// </summary>
        public int LockStatus { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The file name ImpModelPlanDto does not match the class ImpModelPlanningDto. Mapping
            // depends only on the type names in CreateMap, so this has no effect on mapping. This
            // class has no Id and is keyed by ElementId. The nested ImpModelGeometryDto is filled
            // only when the entity exposes a same-named member and a geometry type map is
            // registered; otherwise it stays null. ElementIdStatus can be negative, documented as
            // -1, and is copied unchanged. Each planned and actual date appears twice, as a UTC
            // long? and a DateTime?, and every such pair is mapped independently, so a caller has
            // to keep both sides consistent itself. The nullable division and factory ids keep
            // null in both directions. LockStatus is documented as mirroring a column elsewhere,
            // but nothing here keeps them in sync. Validation is off, so a renamed field is
            // dropped silently.
            profile.CreateMap<ImpModelPlanningDto, ImpModelPlanning>(MemberList.None).ReverseMap();
        }
    }
}
