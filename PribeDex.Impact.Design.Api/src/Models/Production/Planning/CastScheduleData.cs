/*
 * Carries the inputs and outputs of a cast-scheduling run as protobuf contracts. CastScheduleData
 * bundles available times by date, the calendar, the casts, the form standard data, project
 * colours, element mark materials and division day settings, and it answers whether any cast sits
 * on an inactive form, either at all or on one given day. CastScheduleResult returns the number of
 * deleted casts, the planned projects, the IDs of reset elements, and the status engine's messages
 * and return code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class CastScheduleData
    {

        /// <summary>
        /// Only the two division dictionaries are created here. AvailableTimes, Casts and the other
        /// reference members stay null until they are set.
        /// </summary>
        public CastScheduleData()
        {
            DivisionInvalidDays = new Dictionary<DateTime, DayType>();
            DivisionWorkdays = new Dictionary<WeekDay, DayType>();
        }

        /// <summary>
        /// Stores the given collections and objects by reference without copying or checking them
        /// for null. The division dictionaries still start empty.
        /// </summary>
        public CastScheduleData(Dictionary<DateTime, double> availableTimes, List<ProductionCast> casts, ProductionFormStdData productionFormStdData, RecCalendarBaseEx calendarBaseEx, Dictionary<string, string> projectColorDictionary)
        {
            Casts = casts;
            ProductionFormStdData = productionFormStdData;
            CalendarBaseEx = calendarBaseEx;
            AvailableTimes = availableTimes;
            ProjectColorDictionary = projectColorDictionary;
            DivisionInvalidDays = new Dictionary<DateTime, DayType>();
            DivisionWorkdays = new Dictionary<WeekDay, DayType>();
        }

        [ProtoMember(1)] public Dictionary<DateTime, double> AvailableTimes { get; set; }

        [ProtoMember(2)] public RecCalendarBaseEx CalendarBaseEx { get; set; }

        [ProtoMember(3)] public List<ProductionCast> Casts { get; set; }

        [ProtoMember(4)] public ProductionFormStdData ProductionFormStdData { get; set; }

        [ProtoMember(5)] public Dictionary<string, string> ProjectColorDictionary { get; set; }

        /// <summary>
        /// The backing list starts empty and the setter ignores null, so the property never returns
        /// null.
        /// </summary>
        private List<ElementMarkMaterial> elementMarkMaterials = new List<ElementMarkMaterial>();
        [ProtoMember(6)]
        public List<ElementMarkMaterial> ElementMarkMaterials
        {
            get { return elementMarkMaterials; }
            set
            {
                if (value != null)
                {
                    elementMarkMaterials = value;
                }
            }
        }

        [ProtoMember(7)]
        public Dictionary<DateTime, DayType> DivisionInvalidDays { get; set; }

        [ProtoMember(8)]
        public Dictionary<WeekDay, DayType> DivisionWorkdays { get; set; }

        /// <summary>
        /// Returns true as soon as any cast's FormId matches a form whose FormState equals the
        /// Inactive value. If Forms or Casts is null, or no form is inactive, the result is false.
        /// </summary>
        public bool IsInactiveCastContaningData()
        {
            var result = false;
            var inactiveForms = ProductionFormStdData?.Forms?.Where(x =>
                x.FormState == FormState.Inactive.ToValue());
            if (inactiveForms != null)
            {
                foreach (var castUnit in inactiveForms)
                {
                    var cast = Casts?.Where(x => x.FormId == castUnit.FormId);
                    if (cast != null && cast.Count() > 0)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Same test as the overload above, but only casts starting on the calendar date of day
        /// count. The time of day is ignored on both sides.
        /// </summary>
        public bool IsInactiveCastContaningData(DateTime day)
        {
            var result = false;
            var inactiveForms = ProductionFormStdData?.Forms?.Where(x =>
                x.FormState == FormState.Inactive.ToValue());
            if (inactiveForms != null)
            {
                foreach (var castUnit in inactiveForms)
                {
                    // A cast with a null StartDate gives a null date, which never equals day.Date,
                    // so it is skipped.
                    var cast = Casts?.Where(x => x.FormId == castUnit.FormId && x.StartDate?.Date == day.Date);
                    if (cast != null && cast.Count() > 0)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }
    }

    [ProtoContract]
    public class CastScheduleResult
    {
        /// <summary>
        /// Keeps both lists as given and starts with no deleted casts and an empty message list.
        /// </summary>
        public CastScheduleResult(List<int> resetElements, List<ElementPlanningData> projects)
        {
            DeletedCasts = 0;
            ResetElements = resetElements;
            Projects = projects;
            StatusEngineResultMessages = new List<Core.ServiceMessageHandler>();
        }

        /// <summary>
        /// Projects and ResetElements stay null here, so callers must check them. The message list
        /// is never null after either constructor.
        /// </summary>
        public CastScheduleResult()
        {
            DeletedCasts = 0;
            Projects = null;
            ResetElements = null;
            StatusEngineResultMessages = new List<Core.ServiceMessageHandler>();
        }

        [ProtoMember(1)] public int DeletedCasts { get; set; }


        [ProtoMember(2)] public List<ElementPlanningData> Projects { get; set; }

        [ProtoMember(3)] public List<int> ResetElements { get; set; }


        [ProtoMember(4)] public List<Core.ServiceMessageHandler> StatusEngineResultMessages { get; set; }

        [ProtoMember(5)] public PlanningReturnCode StatusEngineResultReturnCode { get; set; }
    }
}
