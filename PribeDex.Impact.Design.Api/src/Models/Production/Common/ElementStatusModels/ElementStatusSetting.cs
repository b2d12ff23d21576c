/*
 * Looks up the setting whose StatusType matches a global id and decides from its StatusId whether
 * an element id status may be updated.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    public class ElementStatusSetting
    {
        [ProtoBuf.ProtoMember(1)] public int StatusId { get; set; }
        [ProtoBuf.ProtoMember(2)] public int StatusType { get; set; }

        public static bool CanUpdateElementIdStatus(List<ElementStatusSetting> settings, int globalId)
        {
            return GetLocalSettingFromGlobalId(settings, globalId).StatusId != 0;
        }
        public static ElementStatusSetting GetLocalSettingFromGlobalId(List<ElementStatusSetting> settings, int globalId)
        {
            if (settings != null)
            {
                // The first match wins, and any later setting with the same StatusType is ignored.
                foreach (ElementStatusSetting item in settings)
                {
                    if (item.StatusType == globalId) return item;
                }
            }
            // On null settings or no match, a new instance with StatusId 0 is returned instead of
            // null, so the update check yields false.
            return new ElementStatusSetting();
        }
    }
}
