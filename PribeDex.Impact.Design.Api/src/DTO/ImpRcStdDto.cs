/*
 * Describes a standard Rc item by name. It holds text, type, shape, mesh type, quality, diameter,
 * cut length, width, mass, end hooks, jig radius, revision, remark, bend direction and audit
 * fields. AddMapping registers a two-way AutoMapper map to ImpRcStd from the imported export
 * namespace.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string RcText { get; set; }
        public int RcType { get; set; }
        public string ShapeCode { get; set; }
        public string MeshType { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        /// <summary>
        /// Diameter, Cutlength, RcWidth and Mass are stored values, and this class derives none of
        /// them from the others.
        /// </summary>
        public double Cutlength { get; set; }
        public double RcWidth { get; set; }
        public double Mass { get; set; }
        public string EndHook1Name { get; set; }
        public int EndHook1Type { get; set; }
        public string EndHook2Name { get; set; }
        public int EndHook2Type { get; set; }
        public double JigRadius { get; set; }
        public string Revision { get; set; }
        public string Remark { get; set; }
        public int BendedMeshDirection { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each audit time is a nullable long plus a nullable DateTime, copied by name with no
        /// conversion between the two.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcStdDto, ImpRcStd>(MemberList.None).ReverseMap();
        }
    }
}
