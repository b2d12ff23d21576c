namespace PribeDex.Impact.Common.Standard.Enums
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the different cim types and the associated string value used in the database.
    /// </summary>
    [DataContract(Name = "CimType")]
    public enum CimType
    {
        /// <summary>
        /// King Post
        /// </summary>
        [EnumMember(Value = "Lifting")]
        Lifting,

        /// <summary>
        /// Wall Brace
        /// </summary>
        [EnumMember(Value = "Bracing")]
        Bracing,

        /// <summary>
        /// Hand Tools
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual,

        /// <summary>
        /// Electrical Duct
        /// </summary>
        [EnumMember(Value = "ElectricDuct")]
        ElectricDuct,

        /// <summary>
        /// Window or Other Opening
        /// </summary>
        [EnumMember(Value = "Opening")]
        Opening,

        /// <summary>
        /// Endcap
        /// </summary>
        [EnumMember(Value = "Endcap")]
        Endcap,

        /// <summary>
        /// Girder Recess
        /// </summary>
        [EnumMember(Value = "Girder")]
        Girder,

        /// <summary>
        /// Corbel
        /// </summary>
        [EnumMember(Value = "RecessBox")]
        RecessBox,

        /// <summary>
        /// Inside Finished SideStop
        /// </summary>
        [EnumMember(Value = "EndStop")]
        EndStop,

        /// <summary>
        /// Hanging Cable
        /// </summary>
        [EnumMember(Value = "Hanger")]
        Hanger,

        /// <summary>
        /// Cable Strand
        /// </summary>
        [EnumMember(Value = "Strand")]
        Strand,

        /// <summary>
        /// Column Foot
        /// </summary>
        [EnumMember(Value = "ColumnFoot")]
        ColumnFoot,

        /// <summary>
        /// Column Top
        /// </summary>
        [EnumMember(Value = "ColumnTop")]
        ColumnTop,

        /// <summary>
        /// Linear Cast-in Material
        /// </summary>
        [EnumMember(Value = "LinearCastInMaterial")]
        LinearCastInMaterial,

        /// <summary>
        /// Electrical Box
        /// </summary>
        [EnumMember(Value = "ElectricBox")]
        ElectricBox,

        /// <summary>
        /// Column Erection Hole
        /// </summary>
        [EnumMember(Value = "ColumnErectionHole")]
        ColumnErectionHole,

        /// <summary>
        /// Wall Tie
        /// </summary>
        [EnumMember(Value = "WallTie")]
        WallTie,

        /// <summary>
        /// Insulation
        /// </summary>
        [EnumMember(Value = "Insulation")]
        Insulation,

        /// <summary>
        /// Shoring Beam Fixing
        /// </summary>
        [EnumMember(Value = "ShoringBeam")]
        ShoringBeam,

        /// <summary>
        /// U-type CIM
        /// </summary>
        [EnumMember(Value = "UTypeCim")]
        UTypeCim,

        /// <summary>
        /// V-type CIM
        /// </summary>
        [EnumMember(Value = "VTypeCim")]
        VTypeCim,

        /// <summary>
        /// Dynamic CIM
        /// </summary>
        [EnumMember(Value = "Dynamic")]
        Dynamic,

        /// <summary>
        /// Invalid CIM
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = -1
    }

    /// <summary>
    /// Convenience class for converting CIMType to or from strings and ints.
    /// </summary>
    public static class CimTypeExtension
    {
        /// <summary>
        /// Returns the CIM Type for the specified value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The CIM Type that corresponds to the value specified.</returns>
        public static CimType ToCimType(this string value)
        {
            // Each database code is a single upper-case letter. Matching is exact and
            // case-sensitive, so "l" or "L " returns Invalid. A null value also reaches default
            // and returns Invalid.
            switch (value)
            {
                // These letter codes must stay in step with ToCimName and ToValue.
                // ToValue(ToCimType(code)) returns the same code for every letter listed here.
                case "L":
                    return CimType.Lifting;
                case "S":
                    return CimType.Bracing;
                case "M":
                    return CimType.Manual;
                case "E":
                    return CimType.ElectricDuct;
                case "O":
                    return CimType.Opening;
                case "T":
                    return CimType.Endcap;
                case "G":
                    return CimType.Girder;
                case "R":
                    return CimType.RecessBox;
                case "A":
                    return CimType.EndStop;
                case "X":
                    return CimType.Hanger;
                case "W":
                    return CimType.Strand;
                case "F":
                    return CimType.ColumnFoot;
                case "C":
                    return CimType.ColumnTop;
                case "I":
                    return CimType.LinearCastInMaterial;
                case "D":
                    return CimType.ElectricBox;
                case "H":
                    return CimType.ColumnErectionHole;
                case "B":
                    return CimType.WallTie;
                case "J":
                    return CimType.Insulation;
                case "K":
                    return CimType.ShoringBeam;
                case "U":
                    return CimType.UTypeCim;
                case "V":
                    return CimType.VTypeCim;
                case "Y":
                    return CimType.Dynamic;
                default:
                    // Invalid (-1) marks an unknown code. ToValue turns it back into an empty
                    // string, so an unknown code does not survive a round trip.
                    return CimType.Invalid;
            }
        }

        /// <summary>
        /// Returns the CIM name for the specified value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The CIM name that corresponds to the value specified.</returns>
        public static string ToCimName(this string value)
        {
            // This uses the same letter table as ToCimType, but it returns a fixed English display
            // name rather than a resource string. These names are not translated.
            switch (value)
            {
                case "L":
                    return "Lifting";
                case "S":
                    return "Bracing";
                case "M":
                    return "Manual";
                case "E":
                    return "Electric Duct";
                case "O":
                    return "Opening";
                case "T":
                    return "Endcap";
                case "G":
                    return "Girder";
                case "R":
                    return "RecessBox";
                case "A":
                    return "EndStop";
                case "X":
                    return "Hanger";
                case "W":
                    return "Strand";
                case "F":
                    return "Column Foot";
                case "C":
                    return "ColumnTop";
                case "I":
                    return "Linear Cast-In Material";
                case "D":
                    return "Electric Box";
                case "H":
                    return "Column Erection Hole";
                case "B":
                    return "Wall Tie";
                case "J":
                    return "Insulation";
                case "K":
                    return "Shoring Beam";
                case "U":
                    return "U-Type Cim";
                case "V":
                    return "V-Type Cim";
                case "Y":
                    return "Dynamic";
                default:
                    // Unknown or null codes give an empty name rather than an error. Callers
                    // cannot tell "unknown" apart from a blank name.
                    return string.Empty;
            }
        }

        /// <summary>
        /// Converts the specified CIM Type to it's string value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The string value that corresponds to the value specified.</returns>
        public static string ToValue(this CimType value)
        {
            // This is the reverse of ToCimType. Adding a new CimType needs a new letter in all
            // three switches, and the letter must not already be used.
            switch (value)
            {
                case CimType.Lifting:
                    return "L";
                case CimType.Bracing:
                    return "S";
                case CimType.Manual:
                    return "M";
                case CimType.ElectricDuct:
                    return "E";
                case CimType.Opening:
                    return "O";
                case CimType.Endcap:
                    return "T";
                case CimType.Girder:
                    return "G";
                case CimType.RecessBox:
                    return "R";
                case CimType.EndStop:
                    return "A";
                case CimType.Hanger:
                    return "X";
                case CimType.Strand:
                    return "W";
                case CimType.ColumnFoot:
                    return "F";
                case CimType.ColumnTop:
                    return "C";
                case CimType.LinearCastInMaterial:
                    return "I";
                case CimType.ElectricBox:
                    return "D";
                case CimType.ColumnErectionHole:
                    return "H";
                case CimType.WallTie:
                    return "B";
                case CimType.Insulation:
                    return "J";
                case CimType.ShoringBeam:
                    return "K";
                case CimType.UTypeCim:
                    return "U";
                case CimType.VTypeCim:
                    return "V";
                case CimType.Dynamic:
                    return "Y";
                default:
                    // Invalid and any undefined value map to an empty string. An empty string
                    // written to the database reads back as Invalid.
                    return string.Empty;
            }
        }
    }
}
