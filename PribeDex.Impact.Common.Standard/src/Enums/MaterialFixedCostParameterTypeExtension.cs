/*
 * Gives the display text for MaterialFixedCostParameterType values from ExtentionsResources, with
 * the enum's own name for values not listed.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class MaterialFixedCostParameterTypeExtension
    {
        /// <summary>
        /// The parameter lacks the this modifier, so unlike the sibling ToName methods this is a
        /// plain static method. Call it as MaterialFixedCostParameterTypeExtension.ToName(type),
        /// not type.ToName().
        /// </summary>
        public static string ToName(MaterialFixedCostParameterType type)
        {
            switch (type)
            {
                case MaterialFixedCostParameterType.Mass: return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Mass;
                case MaterialFixedCostParameterType.Area: return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Area;
                case MaterialFixedCostParameterType.Length: return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Length;
                case MaterialFixedCostParameterType.Piece: return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Piece;
                case MaterialFixedCostParameterType.Height: return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Height;
                default: return type.ToString();
            }
        }
    }
}
