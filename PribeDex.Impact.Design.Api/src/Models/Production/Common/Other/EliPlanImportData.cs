/*
 * Parses one semicolon-separated import row into a project, an element id, a status and three
 * optional dates, and carries the outcome as a protobuf contract. The row constructor reads the
 * columns in order and stops at the first one that fails. It records a three-line message with the
 * parameter name, its raw value or "[Missing]", and the exception text. IsValid turns true only
 * after all six columns parse. Date columns go through FormatDate.
 */
using System;
using PribeDex.Impact.Design.Api.Helpers;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class EliPlanImportData
    {
        /// <summary>
        /// Leaves every property at its default, so IsValid is false; protobuf-net builds instances
        /// through a parameterless constructor by default.
        /// </summary>
        public EliPlanImportData()
        {

        }

        public EliPlanImportData(string rowData)
        {
            IsValid = false; //Not valid until all mandatory fields are valid.
            // Columns are project, element id, status, production date, planned delivery date and
            // delivery date; columns after the sixth are ignored, and too few throw an index error
            // that is caught below.
            var data = rowData.Split(';');

            try {
                Project = data[0];
            } catch (Exception e) {
                ErrorMessage = String.Format("Parameter Project:{2}Value:{0}{2}Error: {1}", data.Length > 0 ? data[0] : "[Missing]", e.Message, Environment.NewLine);
                return;
            }

            try {
                ElementId = int.Parse(data[1]);
            } catch (Exception e) {
                // Fields parsed before the failure keep their values: for row "P1;abc", Project is
                // "P1" and ErrorMessage reads "Parameter Id", then "Value:abc", then the parse
                // error, each on its own line.
                ErrorMessage = String.Format("Parameter Id:{2}Value:{0}{2}Error: {1}", data.Length > 1 ? data[1] : "[Missing]", e.Message, Environment.NewLine); 
                return;
            }

            try {
                Status = int.Parse(data[2]);
            } catch (Exception e) {
                ErrorMessage = String.Format("Parameter Status:{2}Value:{0}{2}Error: {1}", data.Length > 2 ? data[2] : "[Missing]", e.Message, Environment.NewLine); 
                return;
            }

            try {
                // A blank date column yields null rather than an error, so only the project, id
                // and status columns are required.
                ProductionDate = FormatDate(data[3]);
            } catch (Exception e) {
                ErrorMessage = String.Format("Parameter Production Date:{2}Value:{0}{2}Error: {1}", data.Length > 3 ? data[3] : "[Missing]", e.Message, Environment.NewLine); 
                return;
            }

            try {
                PlannedDeliveryDate = FormatDate(data[4]);
            } catch (Exception e) {
                ErrorMessage = String.Format("Parameter Planned Delivery Date:{2}Value:{0}{2}Error: {1}", data.Length > 4 ? data[4] : "[Missing]", e.Message, Environment.NewLine); 
                return;
            }

            try {
                DeliveryDate = FormatDate(data[5]);
            } catch (Exception e) {
                ErrorMessage = String.Format("Parameter Delivery Date:{2}Value:{0}{2}Error: {1}", data.Length > 5 ? data[5] : "[Missing]", e.Message, Environment.NewLine); 
                return;
            }

            IsValid = true;
        }

        /// <summary>
        /// Trims the text and returns null if it is blank; otherwise it reads year-month-day parts
        /// split on '-'. Non-numeric parts, fewer than three parts, or an out-of-range month or day
        /// throw. Extra parts are ignored.
        /// </summary>
        private static DateTime? FormatDate(string date)
        {
            date = date.Trim();
            if (string.IsNullOrWhiteSpace(date)) { 
                return null; 
            } else { 
                var dateData = date.Split('-');
                return DateHelper.AddTimeToDate(new DateTime(int.Parse(dateData[0]), int.Parse(dateData[1]), int.Parse(dateData[2])));
            }
        }

        [ProtoMember(1)]
        public DateTime? DeliveryDate { get; set; }
        [ProtoMember(2)]
        public int ElementId { get; set; }
        [ProtoMember(3)]
        public string ErrorMessage { get; private set; }
        [ProtoMember(4)]
        public bool IsValid { get; private set; }
        /// <summary>
        /// Tags need not follow declaration order; they identify fields in serialized data, so
        /// changing one breaks reading data written earlier.
        /// </summary>
        [ProtoMember(8)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(5)]
        public DateTime? ProductionDate { get; set; }
        [ProtoMember(6)]
        public string Project { get; set; }
        [ProtoMember(7)]
        public int Status { get; set; }
    }
}
