/*
 * Converts ProjectType to display text and to and from the integers 0 through 5, in the order
 * None, Prephase, Production, ProjectTemplate, StockItem, Temp. ToProjectType and ToValue are
 * inverses over that range.
 */
using System;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ProjectTypeExtension
    {
        /// <summary>
        /// Every defined case has resource text. Any other value throws ArgumentOutOfRangeException
        /// instead of falling back as ProjectStatusExtension.ToName does.
        /// </summary>
        public static string ToName(this ProjectType value)
        {
            switch (value)
            {
                case ProjectType.None:
                    return ExtentionsResources.ProjectTypeExtension_ToName_None;
                case ProjectType.Prephase:
                    return ExtentionsResources.ProjectTypeExtension_ToName_Prephase;
                case ProjectType.Production:
                    return ExtentionsResources.ProjectTypeExtension_ToName_Production;
                case ProjectType.ProjectTemplate:
                    return ExtentionsResources.ProjectTypeExtension_ToName_ProjectTemplate;
                case ProjectType.StockItem:
                    return ExtentionsResources.ProjectTypeExtension_ToName_StockItem;
                case ProjectType.Temp:
                    return ExtentionsResources.ProjectTypeExtension_ToName_Temp;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }

        /// <summary>
        /// Reading is lenient while ToValue is strict: 0, negatives and numbers above 5 all become
        /// None. For example, 9 turns into None, and ToValue then gives 0, not 9.
        /// </summary>
        public static ProjectType ToProjectType(this int value)
        {
            switch (value)
            {
                case 1:
                    return ProjectType.Prephase;
                case 2:
                    return ProjectType.Production;
                case 3:
                    return ProjectType.ProjectTemplate;
                case 4:
                    return ProjectType.StockItem;
                case 5:
                    return ProjectType.Temp;
                default:
                    return ProjectType.None;
            }
        }

        /// <summary>
        /// Must stay in step with ToProjectType. Changing a number on one side alone would make a
        /// value come back as a different ProjectType after a round trip.
        /// </summary>
        public static int ToValue(this ProjectType value)
        {
            switch (value)
            {
                case ProjectType.None:
                    return 0;
                case ProjectType.Prephase:
                    return 1;
                case ProjectType.Production:
                    return 2;
                case ProjectType.ProjectTemplate:
                    return 3;
                case ProjectType.StockItem:
                    return 4;
                case ProjectType.Temp:
                    return 5;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }
    }
}
