/*
 * One parameter's display setting as a protobuf contract: the unit type, the unit as a plain int,
 * the precision and an optional symbol override, plus Company and Id.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    [ProtoContract]
    public class CompanyUnit
    {
        public CompanyUnit()
        {
        }

        /// <summary>
        /// Company and Id are left unset here, and symbolOverride defaults to null.
        /// </summary>
        public CompanyUnit(UnitParameter unitParameterType, UnitType unitType, int unit, int precision, string symbolOverride = null)
        {
            this.Parameter = unitParameterType;
            this.UnitType = unitType;
            this.Unit = unit;
            this.Precision = precision;
            this.SymbolOverride = symbolOverride;
        }

        [ProtoMember(1)]
        public UnitParameter Parameter { get; set; }

        [ProtoMember(2)]
        public UnitType UnitType { get; set; }

        /// <summary>
        /// An int rather than an enum, so callers must cast it to the unit enum that matches
        /// Parameter.
        /// </summary>
        [ProtoMember(3)]
        public int Unit { get; set; }

        [ProtoMember(4)]
        public int Precision { get; set; }

        [ProtoMember(5)]
        public string SymbolOverride { get; set; }

        [ProtoMember(6)]
        public string Company { get; set; }

        [ProtoMember(7)]
        public int Id { get; set; }
    }
}
