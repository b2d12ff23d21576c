/*
 * Declares the row fields and header fields of another report kind as two nested enums, each
 * numbered from 0 in declaration order.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public class ElementIdInventoryReportType
    {
        /// <summary>
        /// Has 28 members, from GROSS_AREA at 0 to STORAGE_LOCATION at 27.
        /// </summary>
        public enum ContinuousLayout
        {
            GROSS_AREA,
            BOUNDING_BOX_AREA,
            COST,
            DESCRIPTION, 
            DIVISION,
            ELEMENT_ID,
            ELEMENT_MARK,
            ELEMENT_TYPE, 
            GROUP,
            ITEM_NO1,
            ITEM_NO2,
            NET_AREA,
            NOTE,
            NOTE2,
            NOTE3,
            NOTE4,
            PLANNED_DELIVERY_DATE,
            PRODUCT,
            PRODUCTION_DATE,
            PROJECT,
            PROJECT_NAME,
            REMARK,
            STATUS,
            TEXT3,
            TEXT4,
            TEXT5,
            TEXT6,
            STORAGE_LOCATION
        }

        /// <summary>
        /// Starts with FACTORY in place of the two project fields of the production-division
        /// header. The shared USER_ entries therefore sit one lower: USER_DIVISION_CITY is 3 here
        /// and 4 there.
        /// </summary>
        public enum HeaderLayout
        {
            FACTORY,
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
