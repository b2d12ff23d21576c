/*
 * Plain holder for a cast unit reference: model type, production company, division, cast unit and
 * shift. The parameterless constructor gives Invalid with every number set to 0, which the QR
 * parser returns when a cast unit QR cannot be read.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    public class ImpactCastUnitData : IImpactCastUnitData
    {
        public ImpactCastUnitData()
            : this(ImpactModelTypes.Invalid, 0, 0, 0, 0)
        {

        }

        public ImpactCastUnitData(ImpactModelTypes modelType, int productionCompanyId, int divisionId, int castUnitId, int shift)
        {
            ModelType = modelType;
            ProductionCompanyId = productionCompanyId;
            DivisionId = divisionId;
            CastUnitId = castUnitId;
            Shift = shift;
        }
        public ImpactModelTypes ModelType { get; set; }

        public int ProductionCompanyId { get; set; }

        public int DivisionId { get; set; }

        public int CastUnitId { get; set; }

        public int Shift { get; set; }
    }
}
