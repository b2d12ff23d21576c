/*
 * Carries one recess: sizes RecessA to RecessE, dimension and annotation text, and a Cim with
 * position, rotation, view, treatment, side and annotation. It also holds an RcFilename and an
 * ExcludeExtents value, and can point to a slab style and a section style by id and by nested DTO.
 * It maps both ways to the ImpSlabStyleRecessStd database model.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSlabStyleRecessStdDto : IDtoMapping
    {
        public int Id { get; set; }

        /// <summary>
        /// SlabStyleId and SectionStyleId are both nullable, so a recess may carry either, both or
        /// neither; nothing here requires one to be set.
        /// </summary>
        public int? SlabStyleId { get; set; }

        public int? SectionStyleId { get; set; }

        public string Name { get; set; }

        public double RecessA { get; set; }

        public double RecessB { get; set; }

        public double RecessC { get; set; }

        public double RecessD { get; set; }

        public double RecessE { get; set; }

        public string RecessDimensionType { get; set; }

        public string RecessAnnotationText { get; set; }

        public string Cim { get; set; }

        public string CimView { get; set; }

        public double CimX { get; set; }

        public double CimY { get; set; }

        public double CimZ { get; set; }

        public double CimRotation { get; set; }

        public string CimDimensionType { get; set; }

        public string CimAnnotationText { get; set; }

        public string CimTreatment { get; set; }

        public string CimSide { get; set; }

        public string RcFilename { get; set; }

        public int ExcludeExtents { get; set; }

        /// <summary>
        /// These nested DTOs start null and are separate from the nullable ids above, so nothing
        /// here keeps an id and its object in step.
        /// </summary>
        public ImpSectionStyleStdDto ImpSectionStyleStdDto { get; set; }

        public ImpSlabStyleStdDto ImpSlabStyleStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSlabStyleRecessStdDto, ImpSlabStyleRecessStd>(MemberList.None).ReverseMap();
        }
    }
}
