/*
 * Describes a standard mesh: its type, description, longitudinal and transverse diameters,
 * qualities and spacings, four MeshF values, mass and audit fields, with a two-way AutoMapper map
 * to ImpRcMeshStd.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcMeshStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// MeshType is an int here, while ImpRcDto, ImpRcStdDto and the group DTOs hold MeshType as
        /// a string.
        /// </summary>
        public int MeshType { get; set; }
        public string Description { get; set; }
        public double MeshLongitudinalDiam { get; set; }
        public string MeshLongitudinalQuality { get; set; }
        public double MeshLongitudinalSpacing { get; set; }
        public double MeshTransverseDiam { get; set; }
        public string MeshTransverseQuality { get; set; }
        public double MeshTransverseSpacing { get; set; }
        public double MeshF1 { get; set; }
        public double MeshF2 { get; set; }
        public double MeshF3 { get; set; }
        public double MeshF4 { get; set; }
        /// <summary>
        /// Mass is a stored value rather than one computed from the diameters and spacings, and the
        /// map copies whatever value it holds.
        /// </summary>
        public double Mass { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcMeshStdDto, ImpRcMeshStd>(MemberList.None).ReverseMap();
        }
    }
}
