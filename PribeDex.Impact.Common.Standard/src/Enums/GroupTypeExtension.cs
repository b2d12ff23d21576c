/*
 * Converts a GroupType member to its resource display text and back.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class GroupTypeExtension
    {
        public static string ToName(this GroupType value)
        {
            switch (value)
            {
                case GroupType.Group:
                    return ExtentionsResources.GroupTypeExtension_ToName_Group;
                case GroupType.ElementType:
                    return ExtentionsResources.GroupTypeExtension_ToName_ElementType;
                default:
                    // Values other than the two members give an empty string.
                    return string.Empty;
            }
        }



        /// <summary>
        /// Not an extension method, so it is called as GroupTypeExtension.NameToType(text). Only
        /// text equal to the Group text gives Group; every other input, including unknown text,
        /// gives ElementType. A null value throws NullReferenceException from the Equals call.
        /// </summary>
        public static GroupType NameToType(string value)
        {  
            if (value.Equals(ToName(GroupType.Group)))
            {
                return GroupType.Group;
            }

            return GroupType.ElementType;
        }
    }
}
