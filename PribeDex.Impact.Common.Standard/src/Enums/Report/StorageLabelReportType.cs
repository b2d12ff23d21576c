/*
 * Holds HeaderLayout, 18 codes from 0 to 17, for fields a storage label report header can carry.
 * Its QR entry is named STORAGE_QR_CODE, not QR_CODE as in the other label enums.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class StorageLabelReportType
    {
        public enum HeaderLayout
        {
            DESCRIPTION = 0,
            NAME = 1,
            REPORT_PAGE_NUMBER = 2,
            REPORT_PRINT_DATE = 3,
            STORAGE_QR_CODE = 4,
            USER_DIVISION_CITY = 5,
            USER_DIVISION_COUTRY = 6,
            USER_DIVISION_DESCRIPTION = 7,
            USER_DIVISION_FAX = 8,
            USER_DIVISION_NAME = 9,
            USER_DIVISION_PHONE = 10,
            USER_DIVISION_STREET = 11,
            USER_DIVISION_ZIPCODE = 12,
            USER_MOBILE = 13,
            USER_NAME = 14,
            USER_PHONE = 15,
            USER_SIGNATURE = 16,
            USER_TITLE = 17,
        }
    }
}
