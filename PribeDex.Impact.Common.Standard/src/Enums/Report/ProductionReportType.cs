/*
 * Holds ContinuousLayout, 50 codes from 0 to 49, and HeaderLayout, 19 codes from 0 to 18. Both are
 * plain enums nested in an otherwise empty class.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ProductionReportType
    {
        /// <summary>
        /// The two nested enums are distinct types with overlapping numbers: ContinuousLayout 3 is
        /// BOUNDING_BOX_AREA while HeaderLayout 3 is REPORT_PAGE_NUMBER. Keep them apart when
        /// storing raw integers.
        /// </summary>
        public enum ContinuousLayout
        {
            BED_ROTATION = 0,
            BED_X = 1,
            BED_Y = 2,
            BOUNDING_BOX_AREA = 3,
            CAST_ID = 4,
            CAST_NOTE = 5,
            /// <summary>
            /// PRODUCTION_DATE = 6 sits among the CAST_ names; its explicit value, not its
            /// position, fixes its number.
            /// </summary>
            PRODUCTION_DATE = 6,
            CAST_UNIT_NAME = 7,
            COST = 8,
            ELEMENT_BUILDING = 9,
            ELEMENT_FLOOR = 10,
            ELEMENT_ID = 11,
            ELEMENT_MARK = 12,
            ELEMENT_PHASE = 13,
            ELEMENT_PROJECT = 14,
            ELEMENT_TYPE = 15,
            GROSS_AREA = 16,
            HEIGHT = 17,
            LENGTH = 18,
            MASS = 19,
            NET_AREA = 20,
            NUMBER_OF_ELEMENTS = 21,
            PRODUCT = 22,
            PROJECT_DESCRIPTION = 23,
            PROJECT_NAME = 24,
            REMARK = 25,
            STACK_ID = 26,
            STACK_LAYER_NO = 27,
            STACK_SEQUENCE_NO = 28,
            STYLE = 29,
            TIME = 30,
            VOLUME = 31,
            WIDTH = 32,
            ELEMENT_GROUP = 33,
            TOTAL_HEIGHT = 34,
            TOTAL_LENGTH = 35,
            TOTAL_WIDTH = 36,
            EXTENSION_BACK = 37,
            EXTENSION_BOTTOM = 38,
            EXTENSION_FRONT = 39,
            EXTENSION_LEFT = 40,
            EXTENSION_RIGHT = 41,
            EXTENSION_TOP = 42,
            TRANSPORT_NO = 43,
            ELEMENT_NOTE = 44,
            ELEMENT_NOTE2 = 45,
            ELEMENT_NOTE3 = 46,
            ELEMENT_NOTE4 = 47,
            MAX_DRAWING_REVISION = 48,
            /// <summary>
            /// The next unused ContinuousLayout value is 50.
            /// </summary>
            CAST_UNIT_DESCRIPTION = 49,
        }
        public enum HeaderLayout
        {
            DIVISION_NAME = 0,
            FACTORY = 1,
            QR_CODE = 2,
            REPORT_PAGE_NUMBER = 3,
            REPORT_PRINT_DATE = 4,
            START_DATE = 5,
            USER_DIVISION_CITY = 6,
            USER_DIVISION_COUTRY = 7,
            USER_DIVISION_DESCRIPTION = 8,
            USER_DIVISION_FAX = 9,
            USER_DIVISION_NAME = 10,
            USER_DIVISION_PHONE = 11,
            USER_DIVISION_STREET = 12,
            USER_DIVISION_ZIPCODE = 13,
            USER_MOBILE = 14,
            USER_NAME = 15,
            USER_PHONE = 16,
            USER_SIGNATURE = 17,
            /// <summary>
            /// HeaderLayout runs 0 to 18 without gaps, so its next unused value is 19.
            /// </summary>
            USER_TITLE = 18,
        }
    }
}
