/*
 * Defines a request for one setting across several factory and project pairs and phases, and a
 * protobuf-net result with one setting value per factory and project.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportBvbsProjectSettingsInput
    {
        /// <summary>
        /// Starts phases with the single entry "Test", which stays unless a caller assigns another
        /// list.
        /// </summary>
        public ExportBvbsProjectSettingsInput()
        {
            phases = new List<string> { "Test" };
        }
        public string SettingId { get; set; }

        public List<FactoryProject> factoryProjects { get; set; }

        public List<string> phases { get; set; }
    }

    [ProtoContract]
    public class ExportBvbsProjectSettingsResult
    {
        /// <summary>
        /// Starts BvbsData empty, so lines can be added to it directly.
        /// </summary>
        public ExportBvbsProjectSettingsResult()
        {
            BvbsData = new List<ExportBvbsProjectSettingsLine>();
        }
        [ProtoMember(1)]
        public List<ExportBvbsProjectSettingsLine> BvbsData { get; set; }
    }

    [ProtoContract]
    public class ExportBvbsProjectSettingsLine
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string SettingValue { get; set; }
    }
}
