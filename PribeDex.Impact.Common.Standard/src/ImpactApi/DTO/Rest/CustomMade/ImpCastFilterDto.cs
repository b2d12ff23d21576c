/*
 * Filters casts by company, factory, division, cast id, type, shift and status lists, plus two
 * optional production dates. It also carries five include flags, two sort flags and paging values.
 * The constructor gives every list an empty instance, leaves both dates null and sets every flag
 * to false. The paging values are not assigned there and keep zero.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCastFilterDto
    {
        public ImpCastFilterDto()
        {
            CompanyIds = new List<int>();
            FactoryIds = new List<int>();
            DivisionIds = new List<int>();
            CastIds = new List<int>();
            // CastType, Shift and CastStatus have singular names but are lists, so each can carry
            // several values.
            CastType = new List<int>();
            Shift = new List<int>();
            CastStatus = new List<int>();
            // Both date bounds start null, so a filter built with the constructor carries no date
            // limit until one is set.
            ProducedBefore = null;
            ProducedAfter = null;
            // All include and sort flags start false. A caller has to turn each one on explicitly.
            IncludeCastPlannings = false;
            IncludeStockItems = false;
            IncludeControls = false;
            IncludeCastStatus = false;
            IncludeCastStrands = false;
            SortByDate = false;
            SortByStatus = false;
        }
        public List<int> CompanyIds { get; set; }
        public List<int> FactoryIds { get; set; }
        public List<int> DivisionIds { get; set; }
        public List<int> CastIds { get; set; }
        public List<int> CastType { get; set; }
        public List<int> Shift { get; set; }
        public List<int> CastStatus { get; set; }
        public DateTime? ProducedBefore { get; set; }
        public DateTime? ProducedAfter { get; set; }
        public bool IncludeCastPlannings { get; set; }
        public bool IncludeStockItems { get; set; }
        public bool IncludeControls { get; set; }
        public bool IncludeCastStatus { get; set; }
        public bool IncludeCastStrands { get; set; }
        public bool SortByDate { get; set; }
        public bool SortByStatus { get; set; }
        /// <summary>
        /// Not assigned in the constructor, so both start at the int default of zero.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
