/*
 * Supplies a Betsy export dialog with drawings, a floor list for each building, settings as string
 * pairs and a planning library path.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportBetsyDialogData
    {
        [ProtoMember(1)]
        public Dictionary<string, string> Drawings { get; set; }

        /// <summary>
        /// Each key is a building, and its list holds that building's floors as strings.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<string, List<string>> BuildingsAndFloors { get; set; }

        [ProtoMember(3)]
        public Dictionary<string, string> SettingsDictionary { get; set; }

        [ProtoMember(4)]
        public string PlanningLibraryPath { get; set; }
    }
}
