/*
 * Protobuf contract for a company division: name, description, postal address, phone and fax, plus
 * the plotters assigned to it. It is keyed by UserDivisionId and ProductionCompanyId.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserDivision
    {
        /// <summary>
        /// Starts the plotter list empty and every string as empty text. A division built here, or
        /// read from a message that leaves those fields out, therefore never exposes null there.
        /// UserDivisionId and ProductionCompanyId are not set and stay 0.
        /// </summary>
        public UserDivision()
        {
            PlotterList = new List<Plotter>();
            Name = string.Empty;
            Description = string.Empty;
            Street = string.Empty;
            ZipCode = string.Empty;
            City = string.Empty;
            Country = string.Empty;
            Phone = string.Empty;
            Fax = string.Empty;
        }

        [ProtoMember(1)]
        public string City { get; set; }

        [ProtoMember(2)]
        public string Country { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public string Fax { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string Phone { get; set; }

        [ProtoMember(7)]
        public List<Plotter> PlotterList { get; set; }

        [ProtoMember(8)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(9)]
        public string Street { get; set; }

        [ProtoMember(10)]
        public int UserDivisionId { get; set; }

        [ProtoMember(11)]
        public string ZipCode { get; set; }
    }
}
