/*
 * Converts ElementType members to and from display texts held in ExtentionsResources, using one
 * resource entry per named member. ToElementTypeString looks up the text for a member, and
 * ToElementTypeFromElementTypeString compares an input against each text in turn. The two
 * round-trip only while the resource texts are distinct and unchanged between the calls.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Unlike the fixed short codes in ElementTypeExtension, these strings are read from resources,
    /// so the text for a member is whatever the resource entry holds.
    /// </summary>
    public static class ElementTypeLanguageExtension
    {
        /// <summary>
        /// Tests the input against the fourteen resource texts one after another using
        /// string.Equals, which is ordinal and case-sensitive. The first match wins, so if two
        /// entries held the same text, the earlier branch in this chain would be returned. A null
        /// input throws NullReferenceException, because Equals is called on the input itself.
        /// </summary>
        public static ElementType ToElementTypeFromElementTypeString(this string value)
        {
            if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Beam))
            { 
                return ElementType.Beam;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Column))
            {
                return ElementType.Column;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_HollowCore))
            {
                return ElementType.HollowCore;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Wall))
            {
                return ElementType.Wall;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_InsulatedWall))
            {
                 
                return ElementType.InsulatedWall;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Sandwich))
            {
                return ElementType.Sandwich;
            } 
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_DoubleWall))
            {
                return ElementType.DoubleWall;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Slab))
            {
                return ElementType.Slab;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedSlab))
            {
                return ElementType.PrestressedSlab;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_FormSlab))
            {
                return ElementType.FormSlab;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedFormSlab))
            {
                return ElementType.PrestressedFormSlab;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedBeam))
            {
                return ElementType.PrestressedBeam;
            }
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_Linked))
            {
                return ElementType.Linked;
            }        
            else if (value.Equals(ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedLinked))
            {
                return ElementType.PrestressedLinked;
            }
            else  
            {
                // Text that matches no entry gives Invalid. This includes text that differs from
                // an entry only in letter case or surrounding spaces.
                return ElementType.Invalid;
            }
        }

        /// <summary>
        /// Returns the resource text for each of the fourteen non-Invalid members, the same texts
        /// the parser above compares against.
        /// </summary>
        public static string ToElementTypeString(this ElementType value)
        {
            switch (value)
            {
                case ElementType.Beam:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Beam;
                case ElementType.Column:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Column;
                case ElementType.HollowCore:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_HollowCore;
                case ElementType.Wall:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Wall;
                case ElementType.InsulatedWall:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_InsulatedWall;
                case ElementType.Sandwich:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Sandwich;
                case ElementType.DoubleWall:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_DoubleWall;
                case ElementType.Slab:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Slab;
                case ElementType.PrestressedSlab:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedSlab;
                case ElementType.FormSlab:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_FormSlab;
                case ElementType.PrestressedBeam:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedBeam;
                case ElementType.Linked:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_Linked;
                case ElementType.PrestressedLinked:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedLinked;
                case ElementType.PrestressedFormSlab:
                    return ExtentionsResources.ElementTypeExtension_ToElementTypeString_PrestressedFormSlab;
                // Invalid and unlisted values give an empty string instead of throwing.
                default:
                    return string.Empty;
            }
        }
    }
}
