/*
 * Gives the position, quality, dimension and prestressing of one strand on a cast, keyed to the
 * cast by CastId. It maps to and from ImpProductionCastStrand, and CastDto collects these in
 * CastStrands.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastStrandDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int CastId { get; set; }
        public int FactoryId { get; set; }
        public string Factory { get; set; }
        public int StrandPos { get; set; }
        public double StrandX { get; set; }
        public double StrandY { get; set; }
        public string StrandQuality { get; set; }
        public double StrandDimension { get; set; }
        public double StrandPrestressing { get; set; }

        public int Id { get; set; }

        public CastStrandDto()
        {
            this.CompanyId = 0;
            this.CastId = 0;
            this.FactoryId = 0;
            this.StrandPos = 0;
            this.Factory = "";
            this.StrandX = 0;
            this.StrandY = 0;
            this.StrandQuality = "";
            this.StrandDimension = 0;
            this.StrandPrestressing = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The parent cast key is renamed to ProductionCastId on the entity, as for the
            // planning and status rows. All other members rely on matching names.
            profile.CreateMap<CastStrandDto, ImpProductionCastStrand>(MemberList.None)
                .ForMember(x => x.ProductionCastId, x => x.MapFrom(s => s.CastId))
                .ReverseMap();
        }
    }
}
