/*
 * Holds one parameter of a control, pairing a design value with an actual value alongside free
 * texts, ordering, status and audit fields. It declares no AddMapping of its own and serves as the
 * element type of the parameter collections on ControlDto and ControlParameterStdDto.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ControlParameterDto
    {
        public int Id { get; set; }
        public int ControlId { get; set; }
        public int ParameterType { get; set; }
        public int? ControlParameterStdId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Remark { get; set; }
        public double DesignValue { get; set; }
        public double ActualValue { get; set; }
        public int Order { get; set; }
        public int Status { get; set; }
        public int? ErrandId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Both DesignValue and ActualValue start at 0.0, so a parameter that was never filled
        /// holds the same numbers as one set to zero. ControlParameterStdId and ErrandId start at 0
        /// rather than null, and both dates stay null.
        /// </summary>
        public ControlParameterDto()
        {
            ControlId = 0;
            ParameterType = 0;
            ControlParameterStdId = 0;
            Name = "";
            Description = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            Remark = "";
            DesignValue = 0;
            ActualValue = 0;
            Order = 0;
            Status = 0;
            ErrandId = 0;
            CreatedBy = "";
            ChangedBy = "";
        }
    }
}
