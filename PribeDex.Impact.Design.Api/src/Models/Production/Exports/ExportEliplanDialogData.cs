/*
 * Supplies an Eliplan export dialog with settings as string pairs, a planning library path, and
 * the factories, divisions and element types to choose from.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportEliplanDialogData
    {
        [ProtoMember(1)]
        public Dictionary<string, string> SettingsDictionary { get; set; }

        [ProtoMember(2)]
        public string PlanningLibraryPath { get; set; }

        [ProtoMember(3)]
        public List<ApplicationProductionFactory> ProductionFactories { get; set; }

        [ProtoMember(4)]
        public List<ApplicationProductionDivision> Divisions { get; set; }

        /// <summary>
        /// Element types are plain strings here, not the ElementType enum that the Eliplan input
        /// uses.
        /// </summary>
        [ProtoMember(5)]
        public List<string> ElementTypes { get; set; }
    }
}
