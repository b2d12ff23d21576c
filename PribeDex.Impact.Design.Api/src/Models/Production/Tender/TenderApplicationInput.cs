/*
 * Declares protobuf-net request and result contracts for tender calls. One input carries the
 * company identity and filters, and one carries two classification values. Two input/result pairs
 * send a company id and return a list of strings.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoContract]
    public class TenderApplicationInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public string ProductionCompanyName { get; set; }

        [ProtoMember(3)]
        public List<ClientInfoDataModel> Filters { get; set; }
    }

    [ProtoContract]
    public class TenderClassificationInput
    {
        /// <summary>
        /// Tags restart at 1 here because protobuf-net scopes field numbers to each contract type.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ClassificationType { get; set; }
        
        [ProtoMember(3)]
        public int GroupClassificationType { get; set; }

    }

    [ProtoContract]
    public class TenderElementProductInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
    }

    [ProtoContract]
    public class TenderElementProductResult
    {
        /// <summary>
        /// No constructor creates this list, so code reading a result should allow for it being
        /// null.
        /// </summary>
        [ProtoMember(1)]
        public List<string> ElementProducts { get; set; }
    }

    [ProtoContract]
    public class TenderElementGroupInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
    }

    [ProtoContract]
    public class TenderElementGroupResult
    {
        [ProtoMember(1)]
        public List<string> ElemetGroups { get; set; }
    }
}
