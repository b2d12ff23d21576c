/*
 * Describes a corbel on a project element, with its type, side, X/Y/Z position, rotation, size
 * values, angles, offsets and a set of Cim fields. It maps both ways to ImpCorbel from the
 * Export.Project.To16 models. It has no Id property, so any Id on the entity side is not set from
 * this DTO.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCorbelDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int CorbelId { get; set; }
        public int CorbelType { get; set; }
        public string Corbel { get; set; }
        public int Side { get; set; }
        public double CorbelX { get; set; }
        public double CorbelY { get; set; }
        public double CorbelZ { get; set; }
        public double CorbelRotation { get; set; }
        public double L { get; set; }
        public double H1 { get; set; }
        public double H21 { get; set; }
        public double H22 { get; set; }
        public double H3 { get; set; }
        public int WidthType { get; set; }
        public double W { get; set; }
        /// <summary>
        /// The Cim fields here have CimDetached and CimReversePlacing where ImpCorbelStdDto has its
        /// placing and Wa/Wb/Wc/La values, so a name-based copy between the two leaves those
        /// members unset.
        /// </summary>
        public string Cim { get; set; }
        public string CimDimensionType { get; set; }
        public string CimAnnotation { get; set; }
        public string CimTreatment { get; set; }
        public double CimRotation { get; set; }
        public int CimDetached { get; set; }
        public int CimReversePlacing { get; set; }
        public double CorbelAngleLeft { get; set; }
        public double CorbelAngleRight { get; set; }
        public double OffsetStart { get; set; }
        public double OffsetEnd { get; set; }
        public int DimensionType { get; set; }
        public string Annotation { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCorbelDto, ImpCorbel>(MemberList.None).ReverseMap();
        }
    }
}
