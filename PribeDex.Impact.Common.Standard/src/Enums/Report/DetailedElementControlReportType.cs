/*
 * Declares the field names of a second report kind with the same two-enum shape as the compact
 * report, but with the roles swapped. Element and cast fields sit in HeaderLayout, while
 * ContinuousLayout lists control and parameter fields for the repeated rows. The outer class only
 * groups the two enums, and each member numbers from 0 in declaration order.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class DetailedElementControlReportType
    {
        /// <summary>
        /// The CONTROL_ block takes 0 to 16, the PARAMETER_ block takes 17 to 34, and the three P_
        /// attachment entries take 35 to 37.
        /// </summary>
        public enum ContinuousLayout
        {    
            CONTROL_CONTROLLED_BY,
            CONTROL_CONTROLLED_DATE,
            CONTROL_APPROVED_BY,
            CONTROL_APPROVED_DATE,
            CONTROL_CATEGORY,
            CONTROL_CREATED_BY,
            CONTROL_CREATED_DATE,
            CONTROL_DESCRIPTION,
            CONTROL_ERRAND_ID,
            CONTROL_NAME,
            CONTROL_SOLUTION,
            CONTROL_STATUS,
            CONTROL_STATUS_TYPE,
            CONTROL_TEXT1,
            CONTROL_TEXT2,
            CONTROL_TEXT3, 
            CONTROL_TEXT4, 
            PARAMETER_ACTUAL_VALUE,
            PARAMETER_CONTROLLED_BY,
            PARAMETER_CONTROLLED_DATE,
            PARAMETER_APPROVED_BY,
            PARAMETER_APPROVED_DATE,
            PARAMETER_CREATED_BY,
            PARAMETER_CREATED_DATE,
            PARAMETER_DESCRIPTION,
            PARAMETER_DESIGN_VALUE,
            PARAMETER_NAME,
            PARAMETER_REMARK,
            PARAMETER_STATUS,
            PARAMETER_TEXT1,
            PARAMETER_TEXT2,
            PARAMETER_TEXT3,
            PARAMETER_TEXT4,
            PARAMETER_TOLERANCE,
            PARAMETER_TYPE, 
            /// <summary>
            /// P_CONTROL_ATTACHMENTS is 35 here but 49 in the compact report's ContinuousLayout. A
            /// value of one enum cannot be turned into the same-named member of the other by its
            /// number.
            /// </summary>
            P_CONTROL_ATTACHMENTS,
            P_MEASUREMENTS_ATTACHMENTS,
            P_INSPECTIONS_ATTACHMENTS
        }

        /// <summary>
        /// Has 48 members numbered 0 to 47. ISREJECTED is 34 because it follows PROJECT_TEXT_3
        /// rather than its alphabetical place, and C# allows the trailing comma after
        /// EXTENSION_TOP.
        /// </summary>
        public enum HeaderLayout
        {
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
            ELEMENT_ID,
            ELEMENT_MARK,
            ELEMENT_PHASE,
            ELEMENT_PROJECT,
            ELEMENT_TYPE,
            FACTORY_NAME,
            GROSS_AREA,
            HEIGHT,
            LENGTH,
            MASS,
            MEASURED_MASS,
            NET_AREA,
            NOTE,
            NOTE2,
            NOTE3,
            NOTE4,
            PRODUCT,
            PRODUCTION_DATE,
            PRODUCTION_FACTORY,
            PROJECT,
            PROJECT_DESCRIPTION,
            PROJECT_NAME,
            PROJECT_TEXT_3,
            ISREJECTED,
            REMARK,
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
        }
    }
}
