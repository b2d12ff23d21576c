/*
 * Holds ContinuousLayout, 56 codes from 0 to 55, and HeaderLayout, 20 codes from 0 to 19, nested
 * in an otherwise empty class.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class TransportOverviewReportType
    {
        public enum ContinuousLayout
        {
            /// <summary>
            /// The six BIGGEST_ELEMENT_ codes from 0 to 5 are separate values for the plain and
            /// TOTAL_ forms of length, thickness and width.
            /// </summary>
            BIGGEST_ELEMENT_LENGTH = 0,
            BIGGEST_ELEMENT_THICKNESS = 1,
            BIGGEST_ELEMENT_WIDTH = 2,
            BIGGEST_ELEMENT_TOTAL_LENGTH = 3,
            BIGGEST_ELEMENT_TOTAL_THICKNESS = 4,
            BIGGEST_ELEMENT_TOTAL_WIDTH = 5,
            DELIVERY_ADDRESS1 = 6,
            DELIVERY_ADDRESS2 = 7,
            DELIVERY_CITY = 8,
            DELIVERY_COUNTRY = 9,
            DELIVERY_DATE = 10,
            DELIVERY_ZIPCODE = 11,
            DIVISION = 12,
            ELEMENT_COUNT = 13,
            ELEMENT_ID = 14,
            ELEMENT_MARK = 15,
            ELEMENT_MARK_ERECTIONSEQUENS_ORDER = 16,
            FACTORY = 17,
            IS_JOINED = 18,
            LOAD_DATE = 19,
            NO_OF_ADDITIONAL_ITEM = 20,
            NO_OF_STACKS = 21,
            NO_OF_STOCK_ITEMS = 22,
            NO_OF_VEHICLES = 23,
            NOTE = 24,
            NOTE2 = 25,
            NOTE3 = 26,
            NOTE4 = 27,
            PRICE_LIST = 28,
            PROJECT = 29,
            PROJECT_NAME = 30,
            QR_CODE = 31,
            REMARK = 32,
            TEXT1 = 33,
            TEXT2 = 34,
            TEXT3 = 35,
            TEXT4 = 36,
            TOTAL_ADDITIONAL_ITEM_MASS = 37,
            TOTAL_MASS = 38,
            /// <summary>
            /// TOTAL_WIDTH = 39 and TOTAL_TOTAL_WIDTH = 40 are two distinct codes, not aliases.
            /// </summary>
            TOTAL_WIDTH = 39,
            TOTAL_TOTAL_WIDTH = 40,
            TRANSPORT_DESCRIPTION = 41,
            TRANSPORT_ID = 42,
            TRANSPORT_NO = 43,
            TRANSPORT_STATUS = 44,
            TRANSPORT_USAGE = 45,
            VEHICLE = 46,
            /// <summary>
            /// BUILDINGS through UNLOADING_DURATION take 47 to 55, so the next free value is 56.
            /// </summary>
            BUILDINGS = 47,
            FLOORS = 48,
            STACKS = 49,
            STACK_NOS = 50,
            TRANSPORT_COMPANY = 51,
            STORAGE_LOCATION = 52,
            ACTUAL_DELIVERY_DATE = 53,
            LOADING_DURATION = 54,
            UNLOADING_DURATION = 55,
        }
        public enum HeaderLayout
        {
            /// <summary>
            /// PROJECT_H and PROJECT_SUMMARY take 0 and 1. That moves REPORT_PAGE_NUMBER to 2 and
            /// the USER_ block to 4 through 16, unlike the same names in
            /// ProductionProjectReportType.HeaderLayout.
            /// </summary>
            PROJECT_H = 0,
            PROJECT_SUMMARY = 1,
            REPORT_PAGE_NUMBER = 2,
            REPORT_PRINT_DATE = 3,
            USER_DIVISION_CITY = 4,
            USER_DIVISION_COUTRY = 5,
            USER_DIVISION_DESCRIPTION = 6,
            USER_DIVISION_FAX = 7,
            USER_DIVISION_NAME = 8,
            USER_DIVISION_PHONE = 9,
            USER_DIVISION_STREET = 10,
            USER_DIVISION_ZIPCODE = 11,
            USER_MOBILE = 12,
            USER_NAME = 13,
            USER_PHONE = 14,
            USER_SIGNATURE = 15,
            USER_TITLE = 16,
            /// <summary>
            /// PROJECT_MANAGER, BUILDING_OWN_NAME and BUILDING_SITE_NAME come after USER_TITLE as
            /// 17 to 19, so the next free value is 20.
            /// </summary>
            PROJECT_MANAGER = 17,
            BUILDING_OWN_NAME = 18,
            BUILDING_SITE_NAME = 19,
        }
    }
}
