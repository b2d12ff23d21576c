/*
 * Describes a certification type for an element group within a production company and factory,
 * with its unit, two flag ints and EN code texts, and maps it both ways to
 * ImpElementCertificationTypeStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementCertificationTypeStdDto : IDtoMapping
    {
        public ElementCertificationTypeStdDto()
        {
            ProductionCompanyId = 0;
            ProductionFactoryId = 0;
            // Starts from the Invalid member of ElementType, passed through ToValue, so an
            // instance that was never set carries that marker instead of an empty string.
            CertificationElementType = ElementType.Invalid.ToValue();
            Description = string.Empty;
            Unit = string.Empty;
            IsBBC = 0;
            IsCE = 0;
            EnCode = string.Empty;
            EnDescription = string.Empty;
        }
        
        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string CertificationElementType { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public int IsBBC { get; set; }
        public int IsCE { get; set; }
        public string EnCode { get; set; }
        public string EnDescription { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            // The entity calls this value ElementGrp; ReverseMap inverts the simple path, so it
            // flows in both directions.
            profile.CreateMap<ElementCertificationTypeStdDto, ImpElementCertificationTypeStd>(MemberList.None)
                .ForMember(x => x.ElementGrp, x => x.MapFrom(s => s.CertificationElementType))
                .ReverseMap();
        }
    }
}
