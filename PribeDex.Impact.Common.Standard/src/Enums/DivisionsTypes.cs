namespace PribeDex.Impact.Common.Standard.Enums
{
    using System.Linq;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// The divisions types.
    /// </summary>
    public enum DivisionsTypes
    {
        /// <summary>
        /// The production.
        /// </summary>
        Production = 1,

        /// <summary>
        /// The transport.
        /// </summary>
        Transport,

        /// <summary>
        /// The erection.
        /// </summary>
        Erection,

        // Another copy of this enum had Other = 3 and Erection = 4. The main values above are kept,
        // so the members below take the next free values. Their original values are unknown.

        /// <summary>
        /// The other. ToName already names it (and every undefined value) with the Other text.
        /// </summary>
        Other = 4,

        /// <summary>
        /// The drawing (004 GeneralTypeLists.GetDivisionTypes).
        /// </summary>
        Drawing = 5,

        /// <summary>
        /// The mounting (004 GeneralTypeLists.GetDivisionTypes).
        /// </summary>
        Mounting = 6,

        /// <summary>
        /// The truss production (004 GeneralTypeLists.GetDivisionTypes).
        /// </summary>
        TrussProduction = 7
    }

    /// <summary>
    /// Convenience class for converting DivisionsTypes to and from strings and ints.
    /// </summary>
    public static class DivisionsTypesExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this DivisionsTypes value)
        {
            // Production is 1, Transport 2 and Erection 3 through implicit numbering after the
            // explicit 1.
            switch (value)
            {
                case DivisionsTypes.Production:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Production;
                case DivisionsTypes.Transport:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Transport;
                case DivisionsTypes.Erection:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Erection;
                case DivisionsTypes.Drawing:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Drawing;
                case DivisionsTypes.Mounting:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Mounting;
                case DivisionsTypes.TrussProduction:
                    return ExtentionsResources.DivisionsTypesExtension_ToName_TrussProduction;
                default:
                    // Values outside the enum, including 0, get a separate Other name rather than
                    // reusing one of the three types.
                    return ExtentionsResources.DivisionsTypesExtension_ToName_Other;
            }
        }
    }
}
