/*
 * Groups tender products under one project, with codes and display names for its company and
 * factory.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProject
    {
        public TenderProject()
        {
            // The product list starts empty, so products can be added straight away and a project
            // with none deserializes to an empty list.
            TenderProductList = new List<TenderProduct>();
        }
        [ProtoBuf.ProtoMember(1)]
        public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string Company { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string CompanyTitle { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public string Factory { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public string FactoryName { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public string Name { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public string Description { get; set; }
        /// <summary>
        /// Each product may carry its own ProductionGroup, so a project with many products can
        /// repeat group data on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public List<TenderProduct> TenderProductList { get; set; }
    }
}
