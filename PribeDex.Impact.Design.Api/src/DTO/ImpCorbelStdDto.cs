/*
 * Describes a named corbel standard per factory, project and corbel type, with dimension values,
 * Cim settings and audit fields, and maps both ways to ImpCorbelStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCorbelStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int CorbelType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double L { get; set; }
        public double H1 { get; set; }
        /// <summary>
        /// This standard has a single H2, while ImpCorbelDto has H21 and H22 instead, so a
        /// name-based copy between them does not fill either side.
        /// </summary>
        public double H2 { get; set; }
        public double H3 { get; set; }
        public double W { get; set; }
        public string Cim { get; set; }
        public string CimDimensionType { get; set; }
        public string CimAnnotation { get; set; }
        public string CimTreatment { get; set; }
        public double CimRotation { get; set; }
        /// <summary>
        /// CimPlacingW is followed by Wa, Wb and Wc, and CimPlacingL by La, but each is a separate
        /// property the map copies on its own.
        /// </summary>
        public int CimPlacingW { get; set; }
        public double Wa { get; set; }
        public double Wb { get; set; }
        public double Wc { get; set; }
        public int CimPlacingL { get; set; }
        public double La { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCorbelStdDto, ImpCorbelStd>(MemberList.None).ReverseMap();
        }
    }
}
