/*
 * Plain container pairing factory records with address records. It stores both lists exactly as
 * passed to the constructor, without copying or null checks.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Records;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public class FactoryDataCollection
    {
        public FactoryDataCollection(List<RecProductionFactoryEx> factories, List<RecAddress> addresses)
        {
            Factories = factories;
            Addresses = addresses;
        }

        public List<RecAddress> Addresses { get; set; }
        public List<RecProductionFactoryEx> Factories { get; set; }
    }
}
