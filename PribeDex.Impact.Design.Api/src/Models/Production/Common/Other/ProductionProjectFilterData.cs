/*
 * Holds the criteria for a production query: a date range, element types, divisions, projects as
 * key/value pairs, cast unit ids, and integer codes for company, division, factory, status and
 * grouping. It also holds flags for including rejected and unproduced elements. Both constructors
 * create the lists empty, so callers can add to them or enumerate them without a null check. Only
 * the constructor given true also creates Date.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using DataModels = PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProductionProjectFilterData
	{
		public ProductionProjectFilterData()
		{
			// The lists start empty rather than null, so a filter built here can be sent or
			// enumerated immediately.
			ElementTypes = new List<ElementType>();
			FilterProductionDivisions = new List<ProductionDivision>();
			Projects = new List<KeyValuePair<string, string>>();
			CastUnitIds = new List<int>();
		}

		public ProductionProjectFilterData(bool initialize)
		{
			ElementTypes = new List<ElementType>();
			FilterProductionDivisions = new List<ProductionDivision>();
			Projects = new List<KeyValuePair<string, string>>();
			// With initialize false, Date stays null, just as it does after the parameterless
			// constructor.
			if (!initialize) return;
			// Sets From to seven days before today and To to today. IsUseFrom and IsUseTo are both
			// false.
			Date = new FilterDate() { IsUseFrom = false, From = DateTime.Today.AddDays(-7), IsUseTo = false, To = DateTime.Today };
		}

		[ProtoMember(1)]
		public FilterDate Date { get; set; }
        [ProtoMember(2)]
		public int DayOrWeek { get; set; }
        [ProtoMember(3)]
		public List<ElementType> ElementTypes { get; set; }
        [ProtoMember(4)]
		public List<ProductionDivision> FilterProductionDivisions { get; set; }
        [ProtoMember(5)]
		public int GroupBy { get; set; }
        [ProtoMember(6)]
		public string Product { get; set; }
        [ProtoMember(7)]
		public int ProductionCompanyId { get; set; }
        [ProtoMember(8)]
		public int ProductionDivisionId { get; set; }
        [ProtoMember(9)]
		public int ProductionFactoryId { get; set; }
        [ProtoMember(10)]
        public int Status { get; set; }
        [ProtoMember(11)]
		public List<KeyValuePair<string, string>> Projects { get; set; }
        [ProtoMember(12)]
        public bool IncludeRejected { get; set; }
        [ProtoMember(13)]
        public bool IncludeUnproduced { get; set; }

        [ProtoMember(14)]
        public List<int> CastUnitIds { get; set; }
	}
}
