/*
 * Translates between the cost-estimation enums and the short text codes or integer ids used for
 * them, and gives display names for corbel types. Every method is a static, stateless switch, so
 * calls can come in any order. The string and enum methods come in mirrored pairs: a code produced
 * by one method reads back to the same value through its partner. Any input without a case falls
 * to a fallback value instead of throwing.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Languages.CostEstimation;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    /// <summary>
    /// Holds the code and id lookup tables. When adding a value to one direction, add it to the
    /// partner method too, or round trips stop matching.
    /// </summary>
    public static class NodeTypeConverter
    {
        /// <summary>
        /// Returns the short code for an element type; for example,
        /// ElementType.PrestressedTrussGirderFloor gives "PB/F". A type with no case here gives an
        /// empty string, which GetElementTypeName does not map back to that type.
        /// </summary>
        public static string GetElementType(ElementType nodetype)
        {
            switch (nodetype)
            {
                case ElementType.Wall:
                    return "V";
                case ElementType.WallPanel:
                    return "V/I";
                case ElementType.SandwichPanel:
                    return "W";
                case ElementType.PrestressedWallPanel:
                    return "VS";
                case ElementType.TrussGirder:
                    return "D";
                case ElementType.PrestressedTrussGirder:
                    return "PB";
                case ElementType.TrussGirderFloor:
                    return "D/F";
                case ElementType.PrestressedTrussGirderFloor:
                    return "PB/F";
                case ElementType.HollowcoreFloor:
                    return "HD/F";
                case ElementType.Column:
                    return "C";
                case ElementType.Beam:
                    return "B";
                case ElementType.BendedPrestressedBeam:
                    return "BP";
                case ElementType.Stair:
                    return "LK";
                case ElementType.PrestressedStair:
                    return "LKP";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Inverse of GetElementType. Matching is exact and case-sensitive, so "v" or " V" miss
        /// every case. Unknown codes, the empty string and null all fall to default(ElementType),
        /// the enum's zero value, so the caller cannot tell them apart from a code that maps to
        /// that value.
        /// </summary>
        public static ElementType GetElementTypeName(string elementType)
        {
            switch (elementType)
            {
                case "V":
                    return ElementType.Wall;
                case "V/I":
                    return ElementType.WallPanel;
                case "W":
                    return ElementType.SandwichPanel;
                case "VS":
                    return ElementType.PrestressedWallPanel;
                case "D":
                    return ElementType.TrussGirder;
                case "PB":
                    return ElementType.PrestressedTrussGirder;
                case "D/F":
                    return ElementType.TrussGirderFloor;
                case "PB/F":
                    return ElementType.PrestressedTrussGirderFloor;
                case "HD/F":
                    return ElementType.HollowcoreFloor;
                case "C":
                    return ElementType.Column;
                case "B":
                    return ElementType.Beam;
                case "BP":
                    return ElementType.BendedPrestressedBeam;
                case "LK":
                    return ElementType.Stair;
                case "LKP":
                    return ElementType.PrestressedStair;
                default:
                    return default(ElementType);
            }
        }

        /// <summary>
        /// Ids 1 to 6 map onto concrete parameter types, for example 3 gives Quality. An id of 0, a
        /// negative id, or 7 and above gives default(ConcreteParameterTypes).
        /// </summary>
        public static ConcreteParameterTypes GetConcreteParameterType(int type)
        {
            switch (type)
            {
                case 1: return ConcreteParameterTypes.Group;
                case 2: return ConcreteParameterTypes.Product;
                case 3: return ConcreteParameterTypes.Quality;
                case 4: return ConcreteParameterTypes.ExposureClass;
                case 5: return ConcreteParameterTypes.Cement;
                case 6: return ConcreteParameterTypes.Air;

                default:
                    return default(ConcreteParameterTypes);
            }
        }

        /// <summary>
        /// Ids 1 to 6 map to material time types, for example 4 gives CIM. Every other id,
        /// including 0, gives MaterialTimeType.None.
        /// </summary>
        public static MaterialTimeType GetMaterialTimeType(int type)
        {
            switch (type)
            {
                case 1: return MaterialTimeType.Manual;
                case 2: return MaterialTimeType.Base;
                case 3: return MaterialTimeType.Reinforcement;
                case 4: return MaterialTimeType.CIM;
                case 5: return MaterialTimeType.Form;
                case 6: return MaterialTimeType.Opening;
                default: return MaterialTimeType.None;
            }
        }

        /// <summary>
        /// Unlike the two methods above, ids here start at 0. Out-of-range ids also give Bar, so a
        /// result of Bar does not prove the input was 0; for example, 9 and -1 both give Bar.
        /// </summary>
        public static RCTypes GetRcType(int type)
        {
            switch (type)
            {
                case 0: return RCTypes.Bar;
                case 1: return RCTypes.Stirrup;
                case 2: return RCTypes.Mesh;
                case 3: return RCTypes.BendedMesh;
                case 4: return RCTypes.Group;
                case 5: return RCTypes.Strands;
                default: return RCTypes.Bar;
            }
        }

        /// <summary>
        /// Returns the single-letter code for a recess type. RecessTypes.None and any other value
        /// without a case give an empty string.
        /// </summary>
        public static string GetRecessType(RecessTypes recessType)
        {
            switch (recessType)
            {
                case RecessTypes.EndCaps: return "A";
                case RecessTypes.Circle: return "C";
                case RecessTypes.MEP: return "E";
                case RecessTypes.ThickeningOut: return "H";
                case RecessTypes.ThickeningIn: return "I";
                case RecessTypes.Polygon: return "P";
                case RecessTypes.Rectangle: return "R";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Overload that takes the code back to the enum. An empty string, null or an unknown
        /// letter gives RecessTypes.None, so None survives a round trip: None gives "" above, and
        /// "" gives None here.
        /// </summary>
        public static RecessTypes GetRecessType(string recessType)
        {
            switch (recessType)
            {
                case "A":
                    return RecessTypes.EndCaps;
                case "C":
                    return RecessTypes.Circle;
                case "E":
                    return RecessTypes.MEP;
                case "H":
                    return RecessTypes.ThickeningOut;
                case "I":
                    return RecessTypes.ThickeningIn;
                case "P":
                    return RecessTypes.Polygon;
                case "R":
                    return RecessTypes.Rectangle;
                default:
                    return RecessTypes.None;
            }
        }
    }
    /// <summary>
    /// Display-name lookup for corbel types, called as an extension method on a CorbelType value.
    /// </summary>
    public static class CorbelTypeExtension
    {
        /// <summary>
        /// Returns the matching CostEstimationResources text for None, Single, Double and Multiple.
        /// Any other value, such as an integer cast to CorbelType, gives an empty string.
        /// </summary>
        public static string ToName(this CorbelType targetType)
        {
            switch (targetType)
            {
                case CorbelType.None: return CostEstimationResources.CorbelTypeEnum_ToName_None;
                case CorbelType.Single: return CostEstimationResources.CorbelTypeEnum_ToName_Single;
                case CorbelType.Double: return CostEstimationResources.CorbelTypeEnum_ToName_Double;
                case CorbelType.Multiple: return CostEstimationResources.CorbelTypeEnum_ToName_Multiple;
                default: return string.Empty;
            }
        }
    }
}
