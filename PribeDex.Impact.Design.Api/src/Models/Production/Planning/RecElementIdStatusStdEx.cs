/*
 * Describes an element status setting whose constructor defaults to StatusId 0, "No Status" and
 * ColorIndex 7. The static helpers search a list of settings by StatusType. When nothing matches,
 * they fall back to that default, which blocks status updates.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecElementIdStatusStdEx
    {
        /// <summary>
        /// These defaults are what GetLocalSettingFromGlobalId returns when there is no match.
        /// StatusId 0 here is what makes CanUpdateElementIdStatus answer false.
        /// </summary>
        public RecElementIdStatusStdEx()
        {
            StatusId = 0;
            StatusType = 0;
            Description = "No Status";
            ColorIndex = 7;
        }

        [ProtoMember(1)]
        public int ColorIndex { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(5)]
        public string Project { get; set; }

        /// <summary>
        ///     0 Can not change Element Status (cast)
        /// >0 Can change the Element status
        /// </summary>
        [ProtoMember(6)]
        public int StatusId { get; set; }

        [ProtoMember(7)]
        public int StatusType { get; set; }


        /// <summary>
        /// For StatusId 3 and Description "Cast", this gives "3 - Cast".
        /// </summary>
        public string StatusText => StatusId + " - " + Description;

        /// <summary>
        /// This is true only when the matched setting has a nonzero StatusId. A null list, an empty
        /// list or no match all give false through the default instance.
        /// </summary>
        public static bool CanUpdateElementIdStatus(List<RecElementIdStatusStdEx> settings, int globalId)
        {
            var ix = GetLocalSettingFromGlobalId(settings, globalId);
            return ix.StatusId == 0 ? false : true;
        }

        /// <summary>
        /// The globalId is compared with StatusType, not with StatusId. If several settings share a
        /// StatusType, the first one in list order wins.
        /// </summary>
        public static RecElementIdStatusStdEx GetLocalSettingFromGlobalId(List<RecElementIdStatusStdEx> settings, int globalId)
        {
            if (settings != null)
            {
                foreach (var setup in settings)
                {
                    if (setup.StatusType == globalId)
                    {
                        return setup;
                    }
                }
            }

            // A fresh instance is returned each time, so callers never get null here.
            return new RecElementIdStatusStdEx();
        }
    }
}
