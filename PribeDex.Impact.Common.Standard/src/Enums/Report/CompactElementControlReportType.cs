/*
 * Declares the field names of one report kind as two nested enums: ContinuousLayout for the
 * repeated rows and HeaderLayout for the page header. The outer class holds no members of its own
 * and only groups them, so each enum member takes its integer from its position, starting at 0.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class CompactElementControlReportType
    {
        /// <summary>
        /// Values follow declaration order, not the alphabet. ELEMENT_FLOOR is 12, the CONTROL_
        /// group takes 13 to 17 and ELEMENT_ID is 18, so inserting or moving a member renumbers
        /// every member after it.
        /// </summary>
        public enum ContinuousLayout
        {
            APPROVED_BY,
            APPROVED_DATE,
            BED_ROTATION,
            BED_X,
            BED_Y,
            BOUNDING_BOX_AREA,
            CAST_ID,
            CAST_NOTE,
            CAST_UNIT_NAME,
            DIVISION_NAME,
            ELEMENT_BUILDING,
            ELEMENT_CONTROLS,
            ELEMENT_FLOOR,
            CONTROL_DESCRIPTION, 
            CONTROL_CATEGORY, 
            CONTROL_NAME, 
            CONTROL_STATUS, 
            CONTROL_STATUS_TYPE,            
            ELEMENT_ID,
            ELEMENT_MARK,
            ELEMENT_PHASE,
            ELEMENT_TYPE,
            FACTORY_NAME,
            GROSS_AREA,
            HEIGHT,
            ISREJECTED,
            LENGTH,
            MASS,
            MEASURED_MASS,
            NET_AREA,
            PRODUCT,
            PRODUCTION_DATE,
            PROJECT_DESCRIPTION,
            PROJECT_NAME,
            PROJECT_TEXT_3,
            SHIFT,
            STATUS,
            VOLUME,
            WIDTH,
            TOTAL_HEIGHT,
            TOTAL_LENGTH,
            TOTAL_WIDTH,
            EXTENSION_BACK,
            EXTENSION_BOTTOM,
            EXTENSION_FRONT,
            EXTENSION_LEFT,
            EXTENSION_RIGHT,
            EXTENSION_TOP,
            P_INSPECTIONS_ATTACHMENTS,
            P_CONTROL_ATTACHMENTS,
            CONTROL_CONTROLLED_BY,
            CONTROL_CONTROLLED_DATE,
        }

        /// <summary>
        /// DIVISION_NAME is 0 here but 9 in ContinuousLayout, because the two enums are separate
        /// types whose equal names do not share values.
        /// </summary>
        public enum HeaderLayout
        {
            DIVISION_NAME,
            FACTORY_NAME,
            PRODUCTION_DATE_FROM,
            PRODUCTION_PERIOD,
            PRODUCTION_DATE_TO,
            PRODUCTION_FACTORY,
            PROJECT,
            PROJECT_DESCRIPTION,
            PROJECT_NAME,
            REJECTED_INCLUDED
        }
    }
}
