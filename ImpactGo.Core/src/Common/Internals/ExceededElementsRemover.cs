using System.Runtime.CompilerServices;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Design.Api.Models.Mobile;

[assembly: InternalsVisibleTo("ImpactGoTest")]

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Trims a planning search result so the total element count across its groups does not exceed
    /// AllowedSize.
    /// </summary>
    internal class ExceededElementsRemover : IExceededElementsRemover
    {
        public ExceededElementsRemover()
        {
            PlanningSearchResult = null;
            AllowedSize = 0;
        }

        public PlanningSearchResult PlanningSearchResult { get; set; }

        public int AllowedSize { get; set; }

        /// <summary>
        /// Both properties must be set first; an AllowedSize of 0 is rejected, and when the result
        /// already fits nothing is removed.
        /// </summary>
        public void Remove()
        {
            if (PlanningSearchResult == null || AllowedSize == 0)
            {
                throw new InvalidOperationException("PlanningSearchResult and/or AllowedSize have invalid value(s)");
            }

            var report = AnalysisExceededPlanningSearchResult();
            RemoveExceededElements(report);
        }

        private int[] GetElementCountsFromPlanningSearchResult(PlanningSearchResult planningSearchResult)
        {
            var elementCount = new int[planningSearchResult.PlanningGeneralDTOs.Count];

            for (int i = 0; i < planningSearchResult.PlanningGeneralDTOs.Count; i++)
            {
                elementCount[i] = planningSearchResult.PlanningGeneralDTOs[i].Elements.Count;
            }

            return elementCount;
        }

        private ExceededElementsAnalysisReport AnalysisExceededPlanningSearchResult()
        {
            var report = new ExceededElementsAnalysisReport();
            // One count per group, in the same order as PlanningGeneralDTOs.
            var planningGeneralDTOArray = GetElementCountsFromPlanningSearchResult(PlanningSearchResult);
            int count = 0;

            for (int i = 0; i < planningGeneralDTOArray.Length; i++)
            {
                // Check if the total count, including the element count of the current element, will exceed AllowedSize.
                // If not total count is valid, a possible answer to keep this element has been found. Total count is then updated to contain the element count of the current element.
                if (planningGeneralDTOArray[i] + count <= AllowedSize)
                {
                    count += planningGeneralDTOArray[i];
                    report.Keep.Add(i);
                }
                else
                {
                    // A single group larger than the limit is cut to its first AllowedSize
                    // elements, e.g. 10 elements with limit 4 removes 6 from index 4.
                    if (count == 0 && planningGeneralDTOArray.Length == 1)
                    {
                        report.Target.ElementArrayIndex = i;
                        report.Target.RemoveAt = AllowedSize;
                        report.Target.Count = planningGeneralDTOArray[i] - AllowedSize;

                    }
                    else
                    {
                        // Get available space left
                        int spaceLeft = AllowedSize - count;
                        // E.g. limit 10, kept 7, current group 5: space left 3, remove 2 starting
                        // at index 3.
                        int removeCount = planningGeneralDTOArray[i] - spaceLeft;
                        int removeFrom = planningGeneralDTOArray[i] - removeCount;

                        // Set target for element that needs to be modified
                        report.Target.ElementArrayIndex = i;
                        report.Target.RemoveAt = removeFrom;
                        report.Target.Count = removeCount;

                        // This is the the last element that needs to be saved. PlanningGeneralDTO at index (i+1) to last index in PlanningGeneralDTOs array will not be used
                        i++;
                        if (i < planningGeneralDTOArray.Length)
                        {
                            for (int j = i; j < planningGeneralDTOArray.Length; j++)
                            {
                                report.Outside.Add(j);
                            }
                        }
                    }

                    // Scanning stops at the first group that does not fit; later groups are
                    // handled through Outside.
                    report.Analyzed = true;
                    break;
                }
            }

            return report;
        }

        private void RemoveExceededElements(ExceededElementsAnalysisReport report)
        {
            // Nothing is analyzed when every group fits, so the result stays unchanged.
            if (!report.Analyzed)
            {
                return;
            }

            // Remove Elements that exceed
            PlanningSearchResult.PlanningGeneralDTOs[report.Target.ElementArrayIndex].Elements.RemoveRange(report.Target.RemoveAt, report.Target.Count);

            // Remove PlanningGeneralDTO outside of maximum size
            if (report.Outside.Count > 0)
            {
                // Outside holds consecutive indices up to the end, so one range removal drops them
                // all.
                PlanningSearchResult.PlanningGeneralDTOs.RemoveRange(report.Outside[0], report.Outside.Count);
            }
        }

        /// <summary>
        /// Result of the scan: groups to keep, the one group to cut, and the trailing groups to
        /// drop.
        /// </summary>
        private class ExceededElementsAnalysisReport
        {
            public List<int> Keep;
            public Target Target;
            public List<int> Outside;
            public bool Analyzed;

            public ExceededElementsAnalysisReport()
            {
                Keep = new List<int>();
                Target = new Target();
                Outside = new List<int>();
                Analyzed = false;
            }
        }

        /// <summary>
        /// Elements to remove from the group at ElementArrayIndex: Count items starting at
        /// RemoveAt.
        /// </summary>
        private struct Target
        {
            public int ElementArrayIndex;
            public int RemoveAt;
            public int Count;
        }
    }
}
