/*
 * Holds ContinuousLayout, 19 codes from 0 to 18, and HeaderLayout, 16 codes from 0 to 15, in an
 * otherwise empty class.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class StockItemsInventoryReportType
    {
        public enum ContinuousLayout
        {
            /// <summary>
            /// GROSS_AREA is 0 and MASS is 16, out of name order. BOOKED_ON_TRANSPORT and
            /// CALCULATED_BALANCE follow as 17 and 18, so the next free value is 19.
            /// </summary>
            GROSS_AREA = 0,
            BOUNDING_BOX_AREA = 1,
            COST = 2,
            ELEMENT_COUNT = 3,
            ELEMENT_MARK = 4,
            ELEMENT_TYPE = 5,
            FACTORY = 6,
            GROUP = 7,
            ITEM_NR_1 = 8,
            ITEM_NR_2 = 9,
            NET_AREA = 10,
            PRODUCT = 11,
            PROJECT = 12,
            PROJECT_NAME = 13,
            REMARK = 14,
            VOLUME = 15,
            MASS = 16,
            BOOKED_ON_TRANSPORT = 17,
            CALCULATED_BALANCE = 18,
        }
        /// <summary>
        /// Same names and numbers as ProductionProjectReportType.HeaderLayout.
        /// </summary>
        public enum HeaderLayout
        {
            FACTORY = 0,
            REPORT_PAGE_NUMBER = 1,
            REPORT_PRINT_DATE = 2,
            USER_DIVISION_CITY = 3,
            USER_DIVISION_COUTRY = 4,
            USER_DIVISION_DESCRIPTION = 5,
            USER_DIVISION_FAX = 6,
            USER_DIVISION_NAME = 7,
            USER_DIVISION_PHONE = 8,
            USER_DIVISION_STREET = 9,
            USER_DIVISION_ZIPCODE = 10,
            USER_MOBILE = 11,
            USER_NAME = 12,
            USER_PHONE = 13,
            USER_SIGNATURE = 14,
            USER_TITLE = 15,
        }
    }
}
