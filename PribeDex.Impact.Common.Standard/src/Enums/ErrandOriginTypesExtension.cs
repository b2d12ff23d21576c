/*
 * Supplies display texts for ErrandOriginTypes and two fixed lists of origins, one for disorders
 * and one for rejections. ToName maps each of the eleven members to a resource text and falls back
 * to the All text. The lists are built fresh on every access, so a caller may change the list it
 * receives without affecting later callers.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ErrandOriginTypesExtension
    {
        public static string ToName(this ErrandOriginTypes type)
        {
            switch (type)
            {
                case ErrandOriginTypes.All:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_All;
                case ErrandOriginTypes.Cast_Rejection:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_CastRejection;
                case ErrandOriginTypes.Transport_Rejection:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_TransportRejection;
                case ErrandOriginTypes.General_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_GeneralDisorder;
                case ErrandOriginTypes.General_Rejection:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_GeneralRejection;
                case ErrandOriginTypes.Stack_Rejection:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_StackRejection;
                case ErrandOriginTypes.Cast_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_CastDisorder;
                case ErrandOriginTypes.Transport_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_TransportDisorder;
                case ErrandOriginTypes.Stack_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_StackDisorder;
                case ErrandOriginTypes.Storage_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_StorageDisorder;
                case ErrandOriginTypes.All_Disorder:
                    return ExtentionsResources.ErrandOriginTypesExtension_ToName_AllDisorder;
            }
        // Unmatched values display as the All text, the same as the All member.
        return ExtentionsResources.ErrandOriginTypesExtension_ToName_All;
        }

        /// <summary>
        /// Creates a new list on each get, with All first followed by five disorder origins.
        /// All_Disorder is not part of this list.
        /// </summary>
        public static List<ErrandOriginTypes> DisorderOriginTypes => new List<ErrandOriginTypes>
        {
            ErrandOriginTypes.All,
            ErrandOriginTypes.General_Disorder,
            ErrandOriginTypes.Cast_Disorder,
            ErrandOriginTypes.Stack_Disorder,
            ErrandOriginTypes.Transport_Disorder,
            ErrandOriginTypes.Storage_Disorder,
        };
        /// <summary>
        /// Holds All first, then only the cast and transport rejections; General_Rejection and
        /// Stack_Rejection are not included. A new list is created on each get.
        /// </summary>
        public static List<ErrandOriginTypes> RejectionOriginTypes => new List<ErrandOriginTypes>
        {
            ErrandOriginTypes.All,
            ErrandOriginTypes.Cast_Rejection,
            ErrandOriginTypes.Transport_Rejection,
        };
        /// <summary>
        /// Returns the property, so each call also gets a new list with the same contents and
        /// order.
        /// </summary>
        public static List<ErrandOriginTypes> GetDisorderOrigins()
        {
            return DisorderOriginTypes;
        }

        /// <summary>
        /// Returns a new rejection list on each call, in the same order as RejectionOriginTypes.
        /// </summary>
        public static List<ErrandOriginTypes> GetRejectionOrigins()
        {
            return RejectionOriginTypes;
        }
    }

}
