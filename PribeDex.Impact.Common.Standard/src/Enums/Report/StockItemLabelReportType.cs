/*
 * Holds HeaderLayout, 66 named integer codes from 0 to 65 for fields a stock item label report
 * header can carry, nested in an otherwise empty class.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class StockItemLabelReportType
    {
        /// <summary>
        /// Most names also occur in ElementLabelReportType.HeaderLayout, but the numbers mostly
        /// differ: BBC_MARK_LOGOTYPE is 0 in both, while MASS is 17 here and 29 there. Never cast
        /// values across the two.
        /// </summary>
        public enum HeaderLayout
        {
            BBC_MARK_LOGOTYPE = 0,
            BOUNDING_BOX_AREA = 1,
            CAST_ID = 2,
            /// <summary>
            /// PRODUCTION_DATE = 3 follows CAST_ID rather than its alphabetical place; the explicit
            /// value fixes its number either way.
            /// </summary>
            PRODUCTION_DATE = 3,
            CE_MARK_LOGOTYPE = 4,
            CERT_ORGANISATION = 5,
            ELEMENT_GRP_EN_CODE = 6,
            ELEMENT_GRP_EN_DESCRIPTION = 7,
            ELEMENT_MARK = 8,
            ELEMENT_PRODUCTION_YEAR = 9,
            ELEMENT_PROJECT = 10,
            ELEMENT_TYPE = 11,
            FACTORY_CERT_CODE = 12,
            FACTORY_TRANSPORT_CODE = 13,
            GROSS_AREA = 14,
            HEIGHT = 15,
            LENGTH = 16,
            MASS = 17,
            NET_AREA = 18,
            NUMBER_OF_ELEMENTS = 19,
            PRODUCT = 20,
            PROJECT_NAME = 21,
            QR_CODE = 22,
            REPORT_PAGE_NUMBER = 23,
            REPORT_PRINT_DATE = 24,
            SHIFT = 25,
            SHIPPER_CITY = 26,
            SHIPPER_COUNTRY = 27,
            SHIPPER_COUNTRYCODE = 28,
            SHIPPER_DESCRIPTION = 29,
            SHIPPER_FAX = 30,
            SHIPPER_LATITUDE = 31,
            SHIPPER_LONGITUDE = 32,
            SHIPPER_NAME = 33,
            SHIPPER_ORDERNO = 34,
            SHIPPER_PHONE = 35,
            SHIPPER_STREET = 36,
            SHIPPER_STREET2 = 37,
            SHIPPER_TEXT1 = 38,
            SHIPPER_TEXT2 = 39,
            SHIPPER_ZIPCODE = 40,
            STYLE = 41,
            USER_DIVISION_CITY = 42,
            USER_DIVISION_COUTRY = 43,
            USER_DIVISION_DESCRIPTION = 44,
            USER_DIVISION_FAX = 45,
            USER_DIVISION_NAME = 46,
            USER_DIVISION_PHONE = 47,
            USER_DIVISION_STREET = 48,
            USER_DIVISION_ZIPCODE = 49,
            USER_MOBILE = 50,
            USER_NAME = 51,
            USER_PHONE = 52,
            USER_SIGNATURE = 53,
            USER_TITLE = 54,
            VOLUME = 55,
            /// <summary>
            /// The list is roughly alphabetical up to WIDTH = 56. The nine TOTAL_ and EXTENSION_
            /// members after it take 57 to 65.
            /// </summary>
            WIDTH = 56,
            TOTAL_HEIGHT = 57,
            TOTAL_LENGTH = 58,
            TOTAL_WIDTH = 59,
            EXTENSION_BACK = 60,
            EXTENSION_BOTTOM = 61,
            EXTENSION_FRONT = 62,
            EXTENSION_LEFT = 63,
            EXTENSION_RIGHT = 64,
            /// <summary>
            /// The next unused value is 66.
            /// </summary>
            EXTENSION_TOP = 65,
        }
    }
}
