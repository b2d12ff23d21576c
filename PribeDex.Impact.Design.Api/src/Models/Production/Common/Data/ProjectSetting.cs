/*
 * Request and response contracts for project settings. The input names a standard, a project and
 * the setting ids wanted, and the result maps string keys to string values.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract] 
    public class ProjectSettingInput
    {
        public ProjectSettingInput()
        {
            // Starts empty rather than null, so callers can add ids directly.
            SettingIds = new List<string>();
        }

        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public List<string> SettingIds { get; set; }
    }

    [ProtoContract]
    public class ProjectSettingResult
    {
        public ProjectSettingResult()
        {
            Settings = new Dictionary<string, string>();
        }

        [ProtoMember(1)]
        public Dictionary<string, string> Settings { get; set; }
    }

}
