/*
 * Holds two enums: ContinuousLayout with 17 codes from 0 to 16, and HeaderLayout with 16 codes
 * from 0 to 15.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ProductionProjectReportType
    {
        public enum ContinuousLayout
        {
            DESCRIPTION = 0,
            ELEMENT_COUNT = 1,
            PROJECT = 2,
            TOTAL_BOUNDING_BOX_AREA = 3,
            TOTAL_GROSS_AREA = 4,
            TOTAL_MASS = 5,
            TOTAL_NET_AREA = 6,
            TOTAL_PRICE = 7,
            TOTAL_TIME = 8,
            DIVISION = 9,
            PROJECT_NAME = 10,
            TEXT3 = 11,
            STATUS = 12,
            STORAGE_LOCATION = 13,
            TEXT4 = 14,
            TEXT5 = 15,
            TEXT6 = 16,
        }
        /// <summary>
        /// Same names with the same numbers as StockItemsInventoryReportType.HeaderLayout. By
        /// contrast, REPORT_PRINT_DATE is 2 here but 42 in ElementLabelReportType.HeaderLayout.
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
