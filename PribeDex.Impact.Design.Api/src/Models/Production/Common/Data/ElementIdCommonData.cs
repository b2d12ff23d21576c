namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System.Collections.Generic;

    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    /// <summary>
    /// Represents common data for a projects companies &amp; divisions &amp; element status etc..
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ElementIdCommonData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ElementIdCommonData"/> class.
        /// </summary>
        public ElementIdCommonData()
        {
            // The constructor starts every list empty. ProductionCompanySettings is left null, so
            // callers must check it before use.
            this.Divisions = new List<ApplicationProductionDivision>();
            this.ElementIdStatusStandards = new List<ElementIdStatusStandard>();
            this.Factories = new List<ApplicationProductionFactory>();
            // Design status standards use the ElementIdStatusStandard type rather than
            // DesignStatusStandard; changing the type changes the wire format of member 5.
            this.DesignStatusStandards = new List<ElementIdStatusStandard>();
        }

        /// <summary>
        /// Gets or sets the divisions.
        /// </summary>
        /// <value>The divisions.</value>
        [ProtoBuf.ProtoMember(1)]
        public List<ApplicationProductionDivision> Divisions { get; set; }

        /// <summary>
        /// Gets or sets the element id status standards.
        /// </summary>
        /// <value>The element id status standards.</value>
        [ProtoBuf.ProtoMember(2)]
        public List<ElementIdStatusStandard> ElementIdStatusStandards { get; set; }

        /// <summary>
        /// Gets or sets the factories.
        /// </summary>
        /// <value>The factories.</value>
        [ProtoBuf.ProtoMember(3)]
        public List<ApplicationProductionFactory> Factories { get; set; }

        /// <summary>
        /// Gets or sets the production company settings.
        /// </summary>
        /// <value>The production company settings.</value>
        [ProtoBuf.ProtoMember(4)]
        public ProductionCompanySettings ProductionCompanySettings { get; set; }

        /// <summary>
        /// Gets or sets design status standards.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public List<ElementIdStatusStandard> DesignStatusStandards { get; set; }
    }
}
