/*
 * Codes 1 to 7 for welding file locations, each name listing the path parts it combines, such as a
 * fixed path plus a date.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum UnitechnikWeldingFileLocationType
    {
        Division = 1,
        Division_Subfolder = 2,
        Division_Subfolder_Date = 3,
        FixedPath = 4,
        FixedPath_Date = 5,
        FixedPath_SubFolder = 6,
        FixedPath_FactoryUnitechnikCode = 7,
    }
}
