using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// Element Id common data in the database
    /// </summary>
    [ProtoContract]
    public class ElementIdCommonData
    {
        /// <summary>
        /// Divisions in the database
        /// </summary>
        [ProtoMember(1)]
        public List<ProductionDivision> Divisions { get; set; }
              
        /// <summary>
        /// Factories for the Divisions
        /// </summary>
        [ProtoMember(2)]
        public List<ProductionFactory> Factories { get; set; }
               
        /// <summary>
        /// Element id status standard in the database
        /// </summary>
        [ProtoMember(3)]
        public List<ElementIdStatusStandard> ElementIdStatusStandards { get; set; }
               
        /// <summary>
        /// Production companies in the database
        /// </summary>
        [ProtoMember(4)]
        public Dictionary<string, string> ProductionCompanySettings { get; set; }

        /// <summary>
        /// Erection divisions of the production company in the database
        /// </summary>
        [ProtoMember(5)]
        public List<ErectionDivision> ErectionDivisions { get; set; }

        /// <summary>
        /// Erection standards in the database
        /// </summary>
        [ProtoMember(6)]
        public Dictionary<string, double> ImpModelErectionTimeStds { get; set; }
    }
}
