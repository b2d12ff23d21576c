/*
 * Holds a production company's factories, each with its divisions, as a protobuf contract. Its
 * lookups walk the factory-to-division tree in list order. CompanyDivisions flattens that tree
 * and, as a side effect, points each division back at its factory, which the division's
 * DisplayName needs. NumberOfShifts and GetDivision read the same tree without changing it.
 * ResetFormTypes clears form types down through the factories to their divisions.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System.Collections.Generic;
    using System.Linq;
    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    [ProtoContract]
    public class ProductionCompanyData
    {
        public ProductionCompanyData()
        {
            this.ProductionFactories = new List<ProductionFactoryData>();
            this.TransportProductionFactories = new List<ProductionFactory>();
        }

        /// <summary>
        /// Builds a new list on each read and writes each division's ProductionFactoryData
        /// back-reference. It expects ProductionFactories and every factory's ProductionDivisions
        /// to be non-null.
        /// </summary>
        public List<ProductionDivisionData> CompanyDivisions
        {
            get
            {
                var divisions = new List<ProductionDivisionData>();
                foreach (var factory in this.ProductionFactories)
                {
                    foreach (var division in factory.ProductionDivisions)
                    {
                        division.ProductionFactoryData = factory;
                        divisions.Add(division);
                    }
                }

                return divisions;
            }
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        /// <summary>
        /// Gives the largest NumberOfShifts of any division, with 0 as the floor. For example,
        /// divisions with 2 and 3 shifts in one factory and 1 in another give 3.
        /// </summary>
        public int NumberOfShifts
        {
            get
            {
                var numberOfShifts = 0;

                if (this.ProductionFactories != null)
                {
                    foreach (var fact in this.ProductionFactories)
                    {
                        numberOfShifts = Enumerable.Max(Enumerable.Concat(
                            Enumerable.Select(fact.ProductionDivisions, d => d.NumberOfShifts),
                            new[] { numberOfShifts }));
                    }
                }

                return numberOfShifts;
            }
        }

        [ProtoMember(3)]
        public List<ProductionFactoryData> ProductionFactories { get; set; }

        [ProtoMember(4)]
        public List<ProductionFactory> TransportProductionFactories { get; set; }

        /// <summary>
        /// Returns the first division whose DivisionId matches, searching factories in order, or
        /// null when none matches.
        /// </summary>
        public ProductionDivisionData GetDivision(int dividionId)
        {
            if (this.ProductionFactories == null)
            {
                return null;
            }

            foreach (var fact in this.ProductionFactories)
            {
                foreach (var div in fact.ProductionDivisions)
                {
                    if (div.DivisionId == dividionId)
                    {
                        return div;
                    }
                }
            }

            return null;
        }

        public void ResetFormTypes()
        {
            if (this.ProductionFactories == null)
            {
                return;
            }

            foreach (var fact in this.ProductionFactories)
            {
                fact.ResetFormTypes();
            }
        }
    }
}
