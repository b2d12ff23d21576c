/*
 * Declares the row fields (ContinuousLayout) and header fields (HeaderLayout) of one report kind
 * as two nested enums, each numbered from 0 in declaration order.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ElementIdByProductionDivisionReportType
    {

        /// <summary>
        /// Has 27 members numbered 0 to 26. WIDTH is 17 and the TOTAL_ and EXTENSION_ entries take
        /// 18 to 26, so a member added before them changes their numbers.
        /// </summary>
        public enum ContinuousLayout
        {
            GROSS_AREA,
            BOUNDING_BOX_AREA,
            COST,
            DATE,
            DELIVERY_DATE,
            DIVISION_ID,
            ELEMENT_ID,
            ELEMENT_MARK,
            ELEMENT_STATUS,
            FORM,
            HEIGHT,
            LENGHT, 
            MASS,
            MEASURED_MASS,
            NET_AREA,
            TIME, 
            WEEK,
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

        /// <summary>
        /// PROJECT_ID is 0, and the USER_ block starts at 4 with USER_DIVISION_CITY.
        /// </summary>
        public enum HeaderLayout
        {
            PROJECT_ID,
            PROJECT_NAME,
            REPORT_PAGE_NUMBER,
            REPORT_PRINT_DATE,
            USER_DIVISION_CITY,
            USER_DIVISION_COUTRY,
            USER_DIVISION_DESCRIPTION,
            USER_DIVISION_FAX,
            USER_DIVISION_NAME,
            USER_DIVISION_PHONE,
            USER_DIVISION_STREET,
            USER_DIVISION_ZIPCODE,
            USER_MOBILE,
            USER_NAME,
            USER_PHONE,
            USER_SIGNATURE,
            USER_TITLE
        }
    }
}
