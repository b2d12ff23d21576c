/*
 * WorkLoad is a protobuf record of one project's production figures for a date and week.
 * WorkLoadResult carries per-project daily WorkLoad lists, project colours, division capacity, a
 * message and a return code. Its two methods roll daily records up by the Week string: one keeps
 * projects apart and one merges every project into one list, optionally zeroing records by
 * ProductionCastId. Both work on copies made with the WorkLoad copy constructor, sum the additive
 * figures into the first record seen for each week, and sort the result by Week.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class WorkLoad
    {
        public WorkLoad()
        {
        }

        /// <summary>
        /// Used by both aggregation methods, so that summing into a week's record changes the copy
        /// and leaves the caller's daily records untouched.
        /// </summary>
        public WorkLoad(WorkLoad other)
        {
            AvailableTime = other.AvailableTime;
            Cost = other.Cost;
            Factory = other.Factory;
            GrossArea = other.GrossArea;
            Mass = other.Mass;
            NetArea = other.NetArea;
            ProductionDate = other.ProductionDate;
            Project = other.Project;
            Sum = other.Sum;
            Time = other.Time;
            Volume = other.Volume;
            Length = other.Length;
            BoundingBoxArea = other.BoundingBoxArea;
            Week = other.Week;
            ProductionCastId = other.ProductionCastId;
        }

        /// <summary>
        /// Only the additive figures are zeroed. AvailableTime, Factory, ProductionDate, Project,
        /// Week, ProductionCastId and ProjectTitle stay as they were, so a reset record still
        /// claims its week during aggregation but adds nothing to it.
        /// </summary>
        public void Reset()
        {
            GrossArea = 0.0;
            NetArea = 0.0;
            Mass = 0.0;
            Time = 0.0;
            Sum = 0;
            Cost = 0.0;
            Volume = 0.0;
            BoundingBoxArea = 0.0;
            Length = 0.0;
        }

        /// <summary>
        /// Not summed during weekly aggregation, so a merged week keeps the value from its first
        /// record.
        /// </summary>
        [ProtoMember(1)]
        public double AvailableTime { get; set; }
        [ProtoMember(2)]
        public double Cost { get; set; }
        [ProtoMember(3)]
        public string Factory { get; set; }
        [ProtoMember(4)]
        public double GrossArea { get; set; }
        [ProtoMember(5)]
        public double Mass { get; set; }
        [ProtoMember(6)]
        public double NetArea { get; set; }
        [ProtoMember(7)]
        public DateTime ProductionDate { get; set; }
        [ProtoMember(8)]
        public string Project { get; set; }
        [ProtoMember(9)]
        public int Sum { get; set; }
        [ProtoMember(10)]
        public double Time { get; set; }
        [ProtoMember(11)]
        public double Volume { get; set; }

        /// <summary>
        /// The grouping key for weekly aggregation. Records are merged only when these strings are
        /// equal.
        /// </summary>
        [ProtoMember(12)]
        public string Week { get; set; }

        /// <summary>
        /// Used by GetWeeklyWorkload's filter. Values above zero survive CassettesOnly and are
        /// zeroed by BoardsOnly, and values of zero or below are treated the opposite way.
        /// </summary>
        [ProtoMember(13)]
        public int ProductionCastId { get; set; }

        [ProtoMember(14)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(15)]
        public string ProjectTitle { get; set; }

        [ProtoMember(16)]
        public double Length { get; set; }
    }

    [ProtoContract]
    public class WorkLoadResult
    {
        /// <summary>
        /// The three dictionaries start empty. Message stays null and ReturnCode keeps its default
        /// until they are set.
        /// </summary>
        public WorkLoadResult()
        {
            ProjectColor = new Dictionary<string, string>();
            ProjectDailyWorkload = new Dictionary<string, List<WorkLoad>>();
            DivisionCapacity = new Dictionary<string, List<DivisionCapacityInfo>>();
        }

        [ProtoMember(1)]
        public Dictionary<string, string> ProjectColor { get; set; }

        [ProtoMember(2)]
        public Dictionary<string, List<WorkLoad>> ProjectDailyWorkload { get; set; }

        [ProtoMember(3)]
        public string Message { get; set; }
        [ProtoMember(4)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(5)]
        public Dictionary<string, List<DivisionCapacityInfo>> DivisionCapacity { get; set; }

        /// <summary>
        /// Works on the dictionary passed in rather than on ProjectDailyWorkload. It returns a new
        /// dictionary with the same project keys, which is empty when the input is null or empty.
        /// </summary>
        public Dictionary<string, List<WorkLoad>> GetWeeklyWorkLoadPerProject(Dictionary<string, List<WorkLoad>>  projectDailyWorkload)
        {
            var result = new Dictionary<string, List<WorkLoad>>();
            if (projectDailyWorkload != null && projectDailyWorkload.Count > 0)
            {
                foreach (var dailyResult in projectDailyWorkload)
                {
                    var vmWorkloadresult = dailyResult.Value.Select(vm => new WorkLoad(vm)).ToList();
                    var weeklyWorkload = new List<WorkLoad>();
                    foreach (var workLoad in vmWorkloadresult)
                    {
                        // A week record is added only when no record has that Week, so the list
                        // never holds duplicates and Single finds exactly one. For example, weeks
                        // "A" (GrossArea 2), "A" (3) and "B" (1) give A = 5 and B = 1, and A keeps
                        // the first record's date and AvailableTime.
                        if (weeklyWorkload.Any(s =>
                            s.Week == workLoad.Week))
                        {
                            var existingWeek = weeklyWorkload.Single(s =>
                                s.Week == workLoad.Week);
                            existingWeek.GrossArea = existingWeek.GrossArea + workLoad.GrossArea;
                            existingWeek.NetArea = existingWeek.NetArea + workLoad.NetArea;
                            existingWeek.Mass = existingWeek.Mass + workLoad.Mass;
                            existingWeek.Time = existingWeek.Time + workLoad.Time;
                            existingWeek.Sum = existingWeek.Sum + workLoad.Sum;
                            existingWeek.Cost = existingWeek.Cost + workLoad.Cost;
                            existingWeek.Volume = existingWeek.Volume + workLoad.Volume;
                            existingWeek.Length = existingWeek.Length + workLoad.Length;
                            existingWeek.BoundingBoxArea = existingWeek.BoundingBoxArea + workLoad.BoundingBoxArea;
                        }
                        else
                        {
                            weeklyWorkload.Add(workLoad);
                        }
                    }

                    // Week is ordered as a string, not as a number.
                    weeklyWorkload = weeklyWorkload.OrderBy(vm => vm.Week).ToList();

                    if (!result.ContainsKey(dailyResult.Key))
                    {
                        result.Add(dailyResult.Key, weeklyWorkload);
                    }
                }
            }

            return result;

        }

        /// <summary>
        /// Flattens every project into one list, so each week's totals span all projects. Each
        /// merged record keeps the Project and Factory of the first record seen for its week. The
        /// default of All applies no filter.
        /// </summary>
        public List<WorkLoad> GetWeeklyWorkload(Dictionary<string, List<WorkLoad>> projectDailyWorkload, WorkloadDataType type = WorkloadDataType.All)
        {
            var result = new List<WorkLoad>();
            if (projectDailyWorkload != null && projectDailyWorkload.Count > 0)
            {
                var allWorkloads = new List<WorkLoad>();
                foreach (var dailyResult in projectDailyWorkload)
                {
                    foreach (var workLoad in dailyResult.Value)
                    {
                        allWorkloads.Add(new WorkLoad(workLoad));
                    }
                }

                // Filtering zeroes the figures instead of removing records. A week whose records
                // are all filtered out still appears, with zero totals. For example, under
                // CassettesOnly a week holding only records with ProductionCastId 0 sums to zero.
                if (type == WorkloadDataType.CassettesOnly)
                {
                    foreach (var workload in allWorkloads)
                    {
                        if (workload.ProductionCastId <= 0)
                        {
                            workload.Reset();
                        }
                    }
                }
                else if(type == WorkloadDataType.BoardsOnly)
                {
                    foreach (var workload in allWorkloads)
                    {
                        if (workload.ProductionCastId > 0)
                        {
                            workload.Reset();
                        }
                    }
                }


                // The same merge as the per-project method. Because it runs after filtering, the
                // zeroed records add nothing to their week's totals.
                foreach (var all in allWorkloads)
                {
                    if (result.Any(s =>
                        s.Week == all.Week))
                    {
                        var existingWeek = result.Single(s =>
                            s.Week == all.Week);
                        existingWeek.GrossArea = existingWeek.GrossArea + all.GrossArea;
                        existingWeek.NetArea = existingWeek.NetArea + all.NetArea;
                        existingWeek.Mass = existingWeek.Mass + all.Mass;
                        existingWeek.Time = existingWeek.Time + all.Time;
                        existingWeek.Sum = existingWeek.Sum + all.Sum;
                        existingWeek.Cost = existingWeek.Cost + all.Cost;
                        existingWeek.Volume = existingWeek.Volume + all.Volume;
                        existingWeek.Length = existingWeek.Length + all.Length;
                        existingWeek.BoundingBoxArea = existingWeek.BoundingBoxArea + all.BoundingBoxArea;
                    }
                    else
                    {
                        result.Add(all);
                    }
                }

                result = result.OrderBy(vm => vm.Week).ToList();


            }

            return result;

        }
    }
}
