/*
 * Converts ProjectStatus to display text and to and from the integers 0, 1 and 2. ToProjectStatus
 * and ToValue are inverses for those three values.
 */
using System;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ProjectStatusExtension
    {
        public static string ToName(this ProjectStatus value)
        {
            switch (value)
            {
                case ProjectStatus.InProgress:
                    return ExtentionsResources.ProjectStatusExtension_ToName_InProgress;
                case ProjectStatus.Finished:
                    return ExtentionsResources.ProjectStatusExtension_ToName_Finished;
            }
            // None and any unmatched value share the None text, so this method never throws.
            return ExtentionsResources.ProjectStatusExtension_ToName_None;
        }

        /// <summary>
        /// 0 and every integer other than 1 and 2 become None. For example, 7 reads as None and
        /// ToValue then gives 0, not 7.
        /// </summary>
        public static ProjectStatus ToProjectStatus(this int value)
        {
            switch (value)
            {
                case 1:
                    return ProjectStatus.InProgress;
                case 2:
                    return ProjectStatus.Finished;
                default:
                    return ProjectStatus.None;
            }
        }

        public static int ToValue(this ProjectStatus status)
        {
            switch (status)
            {
                case ProjectStatus.None:
                    return 0;
                case ProjectStatus.InProgress:
                    return 1;
                case ProjectStatus.Finished:
                    return 2;
                default:
                    // Throws only for a ProjectStatus value without a case, such as a cast
                    // integer. This is stricter than ToName, which returns the None text for the
                    // same input.
                    throw new ArgumentOutOfRangeException(nameof(status), status, null);
            }
        }
    }
}
