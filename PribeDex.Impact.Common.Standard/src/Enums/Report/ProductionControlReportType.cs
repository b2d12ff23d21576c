/*
 * Holds HeaderLayout, 71 named integer codes from 0 to 70 for fields a production control report
 * header can carry. The outer class only groups the enum.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ProductionControlReportType
    {
        /// <summary>
        /// Values run 0 to 70 without gaps. Shared names mean other numbers elsewhere: ELEMENT_ID
        /// is 10 here and 16 in ElementLabelReportType.HeaderLayout.
        /// </summary>
        public enum HeaderLayout
        {
            BBC_MARK_LOGOTYPE = 0,
            BED_ROTATION = 1,
            BED_X = 2,
            BED_Y = 3,
            BOUNDING_BOX_AREA = 4,
            CE_MARK_LOGOTYPE = 5,
            CERT_ORGANISATION = 6,
            DESCRIPTION = 7,
            ELEMENT_GRP_EN_CODE = 8,
            ELEMENT_GRP_EN_DESCRIPTION = 9,
            ELEMENT_ID = 10,
            ELEMENT_MARK = 11,
            ELEMENT_TYPE = 12,
            FACTORY_CERT_CODE = 13,
            FACTORY_TRANSPORT_CODE = 14,
            GROSS_AREA = 15,
            HEIGHT = 16,
            LENGTH = 17,
            MASS = 18,
            NET_AREA = 19,
            PRODUCT = 20,
            PROJECT_ID = 21,
            PROJECT_NAME = 22,
            PROJECT_TEXT_3 = 23,
            QR_CODE = 24,
            REPORT_PAGE_NUMBER = 25,
            REPORT_PRINT_DATE = 26,
            /// <summary>
            /// REPORT_REVISION, REPORT_REVISION_DATE and REPORT_TITLE appear in no other header
            /// enum here.
            /// </summary>
            REPORT_REVISION = 27,
            REPORT_REVISION_DATE = 28,
            REPORT_TITLE = 29,
            SHIPPER_CITY = 30,
            SHIPPER_COUNTRY = 31,
            SHIPPER_COUNTRYCODE = 32,
            SHIPPER_DESCRIPTION = 33,
            SHIPPER_FAX = 34,
            SHIPPER_LATITUDE = 35,
            SHIPPER_LONGITUDE = 36,
            SHIPPER_NAME = 37,
            SHIPPER_ORDERNO = 38,
            SHIPPER_PHONE = 39,
            SHIPPER_STREET = 40,
            SHIPPER_STREET2 = 41,
            SHIPPER_TEXT1 = 42,
            SHIPPER_TEXT2 = 43,
            SHIPPER_ZIPCODE = 44,
            START_DATE = 45,
            STYLE = 46,
            USER_DIVISION_CITY = 47,
            USER_DIVISION_COUTRY = 48,
            USER_DIVISION_DESCRIPTION = 49,
            USER_DIVISION_FAX = 50,
            USER_DIVISION_NAME = 51,
            USER_DIVISION_PHONE = 52,
            USER_DIVISION_STREET = 53,
            USER_DIVISION_ZIPCODE = 54,
            USER_MOBILE = 55,
            USER_NAME = 56,
            USER_PHONE = 57,
            USER_SIGNATURE = 58,
            USER_TITLE = 59,
            VOLUME = 60,
            WIDTH = 61,
            /// <summary>
            /// The nine TOTAL_ and EXTENSION_ members after WIDTH = 61 share names with the last
            /// nine of ElementLabelReportType.HeaderLayout. They are numbered 62 to 70 here but 104
            /// to 112 there.
            /// </summary>
            TOTAL_HEIGHT = 62,
            TOTAL_LENGTH = 63,
            TOTAL_WIDTH = 64,
            EXTENSION_BACK = 65,
            EXTENSION_BOTTOM = 66,
            EXTENSION_FRONT = 67,
            EXTENSION_LEFT = 68,
            EXTENSION_RIGHT = 69,
            /// <summary>
            /// The next unused value is 71.
            /// </summary>
            EXTENSION_TOP = 70,
        }
    }
}
