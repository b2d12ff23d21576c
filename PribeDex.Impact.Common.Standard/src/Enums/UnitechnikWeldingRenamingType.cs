/*
 * Codes 1 to 5 for welding file naming; from 2 on, each name lists the parts it uses, all ending
 * in ElementId.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum UnitechnikWeldingRenamingType
    {
        Existing_File_Name = 1,
        Division_Project_ElementMark_ElementId = 2,
        CastUnitName_Project_ElementMark_ElementId = 3,
        Factory_CastDate_Project_ElementMark_ElementId = 4,
        Factory_Division_CastDate_Project_ElementMark_ElementId = 5,
    }
}
