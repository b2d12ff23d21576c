/*
 * Protobuf contract for a plotter tied by id to a company and a user division, holding both
 * PlotterName and PlotterOldName. UserDivision keeps a list of these in PlotterList.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class Plotter
    {
        [ProtoMember(1)]
        public string PlotterName { get; set; }

        [ProtoMember(2)]
        public string PlotterOldName { get; set; }

        [ProtoMember(3)]
        public int PlotterType { get; set; }

        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(5)]
        public int UserDivisionId { get; set; }
    }
}
