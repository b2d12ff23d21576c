using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Project settings filter by factory/project pairs and setting ids, with no paging values.
    /// </summary>
    public class ImpProjectSettingsFilterDto
    {
        public ImpProjectSettingsFilterDto()
        {
            ProjectDatas = new List<ProjectData>();
            SettingIds = new List<string>();
        }
        public List<ProjectData> ProjectDatas { get; set; }
        public List<string> SettingIds { get; set; }
    }
}
