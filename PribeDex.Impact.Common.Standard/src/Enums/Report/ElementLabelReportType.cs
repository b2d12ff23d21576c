/*
 * Holds HeaderLayout, an enum of 113 named integer codes from 0 to 112 whose names list the fields
 * an element label report header can carry. The outer class has no other members and only groups
 * the enum under its name.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ElementLabelReportType
    {
        /// <summary>
        /// The values run 0 to 112 with no gaps. C# does not reject a cast from any other int, so a
        /// number outside that range becomes an undefined value unless it is checked with
        /// Enum.IsDefined.
        /// </summary>
        public enum HeaderLayout
        {
            /// <summary>
            /// Members up to WIDTH = 79 are listed roughly alphabetically. Their place in the
            /// source has no effect, since each value is written out.
            /// </summary>
            BBC_MARK_LOGOTYPE = 0,
            BED_ROTATION = 1,
            BED_X = 2,
            BED_Y = 3,
            BOUNDING_BOX_AREA = 4,
            CAST_ID = 5,
            CAST_NOTE = 6,
            CAST_UNIT_NAME = 7,
            CE_MARK_LOGOTYPE = 8,
            CERT_ORGANISATION = 9,
            ENVIRONMENT_CLASS_DK = 10,
            ENVIRONMENT_CLASS_DK_MIN = 11,
            ELEMENT_BUILDING = 12,
            ELEMENT_FLOOR = 13,
            ELEMENT_GRP_EN_CODE = 14,
            ELEMENT_GRP_EN_DESCRIPTION = 15,
            ELEMENT_ID = 16,
            ELEMENT_MARK = 17,
            ELEMENT_PHASE = 18,
            ELEMENT_PRODUCTION_YEAR = 19,
            ELEMENT_PROJECT = 20,
            ELEMENT_TYPE = 21,
            ERECTION_SEQUENCE_NO = 22,
            FACTORY_CERT_CODE = 23,
            FACTORY_TRANSPORT_CODE = 24,
            GROSS_AREA = 25,
            GROUP = 26,
            HEIGHT = 27,
            LENGTH = 28,
            MASS = 29,
            MATERIAL = 30,
            NET_AREA = 31,
            NUMBER_OF_ELEMENTS = 32,
            PRODUCT = 33,
            PRODUCTION_DATE = 34,
            PROJECT_DESCRIPTION = 35,
            PROJECT_NAME = 36,
            SALES_PROJECT_NAME = 37,
            PROJECT_TEXT_3 = 38,
            /// <summary>
            /// QR_CODE and QR_CODE_REPEATED are separate codes, 39 and 40.
            /// </summary>
            QR_CODE = 39,
            QR_CODE_REPEATED = 40,
            /// <summary>
            /// The same names carry other numbers in the other report enums: REPORT_PAGE_NUMBER is
            /// 41 here and 25 in ProductionControlReportType.HeaderLayout. Convert between them by
            /// name, not by casting the integer.
            /// </summary>
            REPORT_PAGE_NUMBER = 41,
            REPORT_PRINT_DATE = 42,
            SHIFT = 43,
            SHIPPER_CITY = 44,
            SHIPPER_COUNTRY = 45,
            SHIPPER_COUNTRYCODE = 46,
            SHIPPER_DESCRIPTION = 47,
            SHIPPER_FAX = 48,
            SHIPPER_LATITUDE = 49,
            SHIPPER_LONGITUDE = 50,
            SHIPPER_NAME = 51,
            SHIPPER_ORDERNO = 52,
            SHIPPER_PHONE = 53,
            SHIPPER_STREET = 54,
            SHIPPER_STREET2 = 55,
            SHIPPER_TEXT1 = 56,
            SHIPPER_TEXT2 = 57,
            SHIPPER_ZIPCODE = 58,
            STACK_ID = 59,
            STACK_LAYER_NO = 60,
            STACK_SEQUENCE_NO = 61,
            STORAGE_LOCATION = 62,
            STYLE = 63,
            TRANSPORT_NO = 64,
            USER_DIVISION_CITY = 65,
            USER_DIVISION_COUTRY = 66,
            USER_DIVISION_DESCRIPTION = 67,
            USER_DIVISION_FAX = 68,
            USER_DIVISION_NAME = 69,
            USER_DIVISION_PHONE = 70,
            USER_DIVISION_STREET = 71,
            USER_DIVISION_ZIPCODE = 72,
            USER_MOBILE = 73,
            USER_NAME = 74,
            USER_PHONE = 75,
            USER_SIGNATURE = 76,
            USER_TITLE = 77,
            VOLUME = 78,
            WIDTH = 79,
            /// <summary>
            /// From DRAWING_NAME on, the members keep rising by one from 80 without following name
            /// order.
            /// </summary>
            DRAWING_NAME = 80,
            REVISION = 81,
            DIVISION_NAME = 82,
            MATERIAL_FIRST_LAYER = 83,
            MATERIAL_SECOND_LAYER = 84,
            MATERIAL_THIRD_LAYER = 85,
            LIFTING_ANGLE_ERECTION = 86,
            LIFTING_METHOD_ERECTION = 87,
            ERECTION_STRENGTH = 88,
            LIFTING_ANGLE_PRODUCTION = 89,
            LIFTING_METHOD_PRODUCTION = 90,
            STRIPPING_STRENGTH = 91,
            LIFTING_METHOD_ERECTION_IMAGE = 92,
            LIFTING_METHOD_PRODUCTION_IMAGE = 93,
            REMARK = 94,
            NOTE = 95,
            NOTE2 = 96,
            NOTE3 = 97,
            NOTE4 = 98,
            STACK_NO = 99,
            STACK_ELEMENT_COUNT = 100,
            LIFT_DESCRIPTION = 101,
            LIFT_NAME = 102,
            LOAD_LOCATION = 103,
            TOTAL_HEIGHT = 104,
            TOTAL_LENGTH = 105,
            TOTAL_WIDTH = 106,
            EXTENSION_BACK = 107,
            EXTENSION_BOTTOM = 108,
            EXTENSION_FRONT = 109,
            EXTENSION_LEFT = 110,
            EXTENSION_RIGHT = 111,
            /// <summary>
            /// A new member with value 113 leaves every existing number unchanged, whereas
            /// renumbering would change what any stored integer means.
            /// </summary>
            EXTENSION_TOP = 112,
        }
    }
}
