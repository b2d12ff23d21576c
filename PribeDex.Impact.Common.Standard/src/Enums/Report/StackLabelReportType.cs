/*
 * Holds HeaderLayout, 36 named integer codes from 0 to 35 for fields a stack label report header
 * can carry. The outer class only groups the enum.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class StackLabelReportType
    {
        public enum HeaderLayout
        {
            COMPANY_TRANSPORT_ID = 0,
            DELIVERY_DATE = 1,
            DESCRIPTION = 2,
            DIVISION_ID = 3,
            MAX_HEIGHT = 4,
            MAX_LENGHT = 5,
            MAX_MASS = 6,
            MAX_WIDTH = 7,
            NAME = 8,
            NOTE = 9,
            NOTE2 = 10,
            NOTE3 = 11,
            NOTE4 = 12,
            QR_CODE = 13,
            REMARK = 14,
            REPORT_PAGE_NUMBER = 15,
            REPORT_PRINT_DATE = 16,
            STACK_ID = 17,
            USER_DIVISION_CITY = 18,
            USER_DIVISION_COUTRY = 19,
            USER_DIVISION_DESCRIPTION = 20,
            USER_DIVISION_FAX = 21,
            USER_DIVISION_NAME = 22,
            USER_DIVISION_PHONE = 23,
            USER_DIVISION_STREET = 24,
            USER_DIVISION_ZIPCODE = 25,
            USER_MOBILE = 26,
            USER_NAME = 27,
            USER_PHONE = 28,
            USER_SIGNATURE = 29,
            USER_TITLE = 30,
            /// <summary>
            /// STACK_NO and STACK_ELEMENT_COUNT are 31 and 32 here but 99 and 100 in
            /// ElementLabelReportType.HeaderLayout, so these codes match by name only.
            /// </summary>
            STACK_NO = 31,
            STACK_ELEMENT_COUNT = 32,
            STACK_HEIGHT = 33,
            STACK_LENGTH = 34,
            /// <summary>
            /// The next unused value is 36.
            /// </summary>
            STACK_WIDTH = 35,
        }
    }
}
