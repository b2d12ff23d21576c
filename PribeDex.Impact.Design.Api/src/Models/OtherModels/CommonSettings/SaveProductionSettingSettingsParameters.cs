using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.CommonSettings
{
    /// <summary>
    /// Name and key/value settings of one production setting; BarDimensionSettingName is set only for bar dimension settings.
    /// </summary>
    [ProtoContract]
    public class SaveProductionSettingSettingsParameters
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public Dictionary<string, string> Settings { get; set; }

        [ProtoMember(3)]
        public string BarDimensionSettingName { get; set; }
    }
}
