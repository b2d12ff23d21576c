using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    /// <summary>   Row containing cim data for project follow up. </summary>
    [ProtoContract]
    public class ProjectFolowUpCimRow {
        /// <summary>   Factory identifier. </summary>
        /// <value> Identifier for the factory. </value>
        [ProtoMember( 1 )]
        public string Factory { get; set; }

        /// <summary>   Project identifier. </summary>
        /// <value> Identifier for the project. </value>
        [ProtoMember( 2 )]
        public string Project { get; set; }

        /// <summary>   Element mark. </summary>
        /// <value> The element mark. </value>
        [ProtoMember( 3 )]
        public string ElementMark { get; set; }

        /// <summary>   Cim type. </summary>
        /// <value> The cim number. </value>
        [ProtoMember( 4 )]
        public string Cim { get; set; }

        /// <summary>   Number of items. </summary>
        /// <value> The number of items. </value>
        [ProtoMember( 5 )]
        public double NumberOf { get; set; }

        /// <summary>   Cim description. </summary>
        /// <value> The cim description. </value>
        [ProtoMember( 6 )]
        public string Description { get; set; }

        /// <summary>   Cim will be Hardware of Accessory. </summary>
        /// <value> Cim type information. </value>
        [ProtoMember( 7 )]
        public string CimType { get; set; }
    }
}
