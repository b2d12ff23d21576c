/*
 * Report input naming a company, factory, division and cast unit by both id and name, plus a shift
 * number. It carries no ProtoContract or ProtoMember attributes, unlike its neighbours.
 */
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Reports
{
    public class CastUnitTodayInput
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string ProductionFactory { get; set; }
        public int DivisionId { get; set; }
        public string DivisionName { get; set; }
        public string CastUnitName { get; set; }
        public int CastUnitId { get; set; }
        public string CastUnitDescription { get; set; }
        public int Shift { get; set; }
    }
}
