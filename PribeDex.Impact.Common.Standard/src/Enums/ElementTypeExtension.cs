/*
 * Maps ElementType values to and from two string forms and sorts them into slabs, walls or
 * neither. IsSlab and IsWall throw for any value outside the named set. The three string
 * converters fall back to Invalid or an empty string instead of throwing. ToElementType and
 * ToValue are inverse tables over the short codes, while ToElementTypeValue parses member names.
 * The methods share no state and can be called in any order.
 */
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    ///     Extension on <see cref="ElementType"/> enum.
    /// </summary>
    public static class ElementTypeExtension
    {
        /// <summary>
        ///     Check if <see cref="ElementType"/> is slab.
        /// </summary>
        /// <param name="value">Input <see cref="ElementType"/>.</param>
        /// <returns><c>true</c> if value is slab, otherwise <c>false</c>.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Range exception on value input.</exception>
        public static bool IsSlab(this ElementType value)
        {
            // Invalid is not a slab, as IsWall also returns false for it.
            switch (value)
            {
                // The five slab kinds, including the prestressed and form variants. No member
                // returns true from both IsSlab and IsWall, because the four wall kinds sit in the
                // false group here.
                case ElementType.HollowCore:
                case ElementType.Slab:
                case ElementType.PrestressedSlab:
                case ElementType.FormSlab:
                case ElementType.PrestressedFormSlab:
                    return true;

                // Beam, Column, PrestressedBeam, Linked and PrestressedLinked are false here and
                // also false in IsWall, so they count as neither slab nor wall.
                case ElementType.Invalid:
                case ElementType.Beam:
                case ElementType.Column:
                case ElementType.Wall:
                case ElementType.InsulatedWall:
                case ElementType.Sandwich:
                case ElementType.DoubleWall:
                case ElementType.PrestressedBeam:
                case ElementType.Linked:
                case ElementType.PrestressedLinked:
                    return false;

                // Only a value outside the fifteen listed members reaches here, for example an
                // integer cast such as (ElementType)99. A member added to the enum but not listed
                // in this switch makes this method throw for it.
                default:
                    throw new ArgumentOutOfRangeException(nameof(value));
            }
        }

        /// <summary>
        ///     Check if <see cref="ElementType"/> is wall.
        /// </summary>
        /// <param name="value">Input <see cref="ElementType"/>.</param>
        /// <returns><c>true</c> if value is wall, otherwise <c>false</c>.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Range exception on value input.</exception>
        public static bool IsWall(this ElementType value)
        {
            switch (value)
            {
                // Six non-wall kinds plus the five slab kinds make up the false group. Together
                // with the four wall kinds this covers the same fifteen members as IsSlab, so both
                // switches must be kept in step.
                case ElementType.Invalid:
                case ElementType.Beam:
                case ElementType.Column:
                case ElementType.HollowCore:
                case ElementType.Slab:
                case ElementType.PrestressedSlab:
                case ElementType.FormSlab:
                case ElementType.PrestressedBeam:
                case ElementType.Linked:
	            case ElementType.PrestressedLinked:
	            case ElementType.PrestressedFormSlab:
		            return false;

                case ElementType.Wall:
                case ElementType.InsulatedWall:
                case ElementType.Sandwich:
                case ElementType.DoubleWall:
                    return true;

                // Throws for the same unlisted values as IsSlab, so both checks fail alike on an
                // out-of-range value.
                default:
                    throw new ArgumentOutOfRangeException(nameof(value));
            }
        }

        /// <summary>
        ///     Get <see cref="ElementType"/> from the string representation of
        ///         <see cref="ElementType"/>.
        /// </summary>
        /// <param name="value">String representation of type <see cref="ElementType"/>.</param>
        /// <returns><see cref="ElementType"/>.</returns>
        public static ElementType ToElementType(this string value)
        {
            // Matching is exact and case-sensitive, so "b" or " B" give Invalid. A null string
            // also falls to the default branch rather than throwing, because a C# string switch
            // matches null to no case.
            switch (value)
            {
                case "B":
                    return ElementType.Beam;
                case "C":
                    return ElementType.Column;
                // Some codes contain a slash, as in "HD/F" and "D/F", and the whole string
                // including the slash must match.
                case "HD/F":
                    return ElementType.HollowCore;
                case "V":
                    return ElementType.Wall;
                case "V/I":
                    return ElementType.InsulatedWall;
                case "W":
                    return ElementType.Sandwich;
                case "VS":
                    return ElementType.DoubleWall;
                case "D":
                    return ElementType.Slab;
                case "D/F":
                    return ElementType.PrestressedSlab;
                case "PB":
                    return ElementType.FormSlab;
                case "PB/F":
                    return ElementType.PrestressedFormSlab;
                case "BP":
                    return ElementType.PrestressedBeam;
                case "LK":
                    return ElementType.Linked;
                case "LKP":
                    return ElementType.PrestressedLinked;
                // Any code not in the table yields Invalid. Calling ToValue and then this method
                // gives back the starting member for each of the fourteen coded members.
                default:
                    return ElementType.Invalid;
            }
        }

        /// <summary>
        ///     Get <see cref="ElementType"/> from the value (string representation) of
        ///         <see cref="ElementType"/>.
        /// </summary>
        /// <param name="value">Value of type <see cref="ElementType"/>.</param>
        /// <returns><see cref="ElementType"/>.</returns>
        public static ElementType ToElementTypeValue(this string value)
        {
            // Parses the enum member names, spelled exactly as the members, rather than the short
            // codes. For example, "PrestressedSlab" gives PrestressedSlab, while "D/F" gives
            // Invalid here.
            switch (value)
            {
                case "Beam":
                    return ElementType.Beam;
                case "Column":
                    return ElementType.Column;
                case "HollowCore":
                    return ElementType.HollowCore;
                case "Wall":
                    return ElementType.Wall;
                case "InsulatedWall":
                    return ElementType.InsulatedWall;
                case "Sandwich":
                    return ElementType.Sandwich;
                case "DoubleWall":
                    return ElementType.DoubleWall;
                case "Slab":
                    return ElementType.Slab;
                case "PrestressedSlab":
                    return ElementType.PrestressedSlab;
                case "FormSlab":
                    return ElementType.FormSlab;
                case "PrestressedFormSlab":
                    return ElementType.PrestressedFormSlab;
                case "PrestressedBeam":
                    return ElementType.PrestressedBeam;
                case "Linked":
                    return ElementType.Linked;
                case "PrestressedLinked":
                    return ElementType.PrestressedLinked;
                // The text "Invalid", any unknown text and null all end here and give Invalid,
                // never an exception.
                default:
                    return ElementType.Invalid;
            }
        }

        /// <summary>
        ///     String value of <see cref="ElementType"/>.
        /// </summary>
        /// <param name="value">Input <see cref="ElementType"/>.</param>
        /// <returns>String value of type <see cref="ElementType"/>.</returns>
        public static string ToValue(this ElementType value)
        {
            // Inverse of ToElementType: each of the fourteen non-Invalid members maps to the code
            // that ToElementType accepts for it. For example, PrestressedFormSlab gives "PB/F",
            // and "PB/F" maps back to PrestressedFormSlab.
            switch (value)
            {
                case ElementType.Beam:
                    return "B";
                case ElementType.Column:
                    return "C";
                case ElementType.HollowCore:
                    return "HD/F";
                case ElementType.Wall:
                    return "V";
                case ElementType.InsulatedWall:
                    return "V/I";
                case ElementType.Sandwich:
                    return "W";
                case ElementType.DoubleWall:
                    return "VS";
                case ElementType.Slab:
                    return "D";
                case ElementType.PrestressedSlab:
                    return "D/F";
                case ElementType.FormSlab:
                    return "PB";
                case ElementType.PrestressedFormSlab:
                    return "PB/F";
                case ElementType.PrestressedBeam:
                    return "BP";
                case ElementType.Linked:
                    return "LK";
                case ElementType.PrestressedLinked:
                    return "LKP";
                // Invalid and any unlisted value give an empty string rather than throwing, unlike
                // IsSlab and IsWall.
                default:
                    return string.Empty;
            }
        }
        
        /// <summary>
        /// Returns the same member it is given for each of the fifteen named members, so its only
        /// effect is to reject unnamed numeric values. The thrown exception carries the rejected
        /// value.
        /// </summary>
        public static ElementType ToElementTypeFromApiElementType(this ElementType value)
        {
            switch (value)
            {
                case ElementType.Invalid:
                    return ElementType.Invalid;
                case ElementType.Beam:
                    return ElementType.Beam;
                case ElementType.Column:
                    return ElementType.Column;
                case ElementType.HollowCore:
                    return ElementType.HollowCore;
                case ElementType.Wall:
                    return ElementType.Wall;
                case ElementType.InsulatedWall:
                    return ElementType.InsulatedWall;
                case ElementType.Sandwich:
                    return ElementType.Sandwich;
                case ElementType.DoubleWall:
                    return ElementType.DoubleWall;
                case ElementType.Slab:
                    return ElementType.Slab;
                case ElementType.PrestressedSlab:
                    return ElementType.PrestressedSlab;
                case ElementType.FormSlab:
                    return ElementType.FormSlab;
                case ElementType.PrestressedBeam:
                    return ElementType.PrestressedBeam;
                case ElementType.Linked:
                    return ElementType.Linked;
                case ElementType.PrestressedLinked:
                    return ElementType.PrestressedLinked;
                case ElementType.PrestressedFormSlab:
                    return ElementType.PrestressedFormSlab;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }
    }
}
