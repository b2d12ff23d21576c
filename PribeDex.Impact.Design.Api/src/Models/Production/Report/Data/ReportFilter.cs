/*
 * Holds the selection criteria for a production report as one protobuf-net contract, with each
 * private field carrying a fixed ProtoMember tag and exposed through a get/set property. Three
 * constructors set up an instance. One sets minimal defaults, one fills a fuller default set (the
 * All string, empty strings, -1 ids and enabled include flags), and one copies a subset of another
 * filter's fields. CopyReportFilter starts from the fuller defaults and overwrites every field,
 * giving the copy its own lists and DataRange items. Only the Date setter does more than store its
 * value.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Helpers;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data {
    /// <summary>
    /// protobuf-net matches the private fields below by their tag numbers, not by name, so renaming
    /// a field keeps existing payloads readable while changing or reusing a tag number does not.
    /// </summary>
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class ReportFilter {
        /// <summary>
        /// The initializing constructor puts this text into Product, ElementType, Building, Phase
        /// and Floor.
        /// </summary>
        [ProtoMember(1)]
        public const string All = "<All>";

        [ProtoMember(2)]
        private string building;
        [ProtoMember(3)]
        private int cimType;
        [ProtoMember(4)]
        private DateTime? date;
        [ProtoMember(5)]
        private string elementMarks;
        [ProtoMember(6)]
        private string factory;
        [ProtoMember(7)]
        private string floor;
        [ProtoMember(8)]
        private string name;
        [ProtoMember(9)]
        private string phase;
        [ProtoMember(10)]
        private string product;
        [ProtoMember(11)]
        private int productionCompanyId;
        [ProtoMember(12)]
        private string project;
        [ProtoMember(13)]
        private int rangeType;
        /// <summary>
        /// Starts as an empty list, so every constructor leaves Ranges non-null unless the setter
        /// is later given null; CopyDataRanges depends on that.
        /// </summary>
        [ProtoMember(14)]
        private List<DataRange> ranges = new List<DataRange>();
        [ProtoMember(15)]
        private bool readyForProduction;
        [ProtoMember(16)]
        private RecReportStdEx recReportStdEx;
        [ProtoMember(17)]
        private int reportId;
        [ProtoMember(18)]
        private string revision;
        [ProtoMember(19)]
        private string selectionName;
       
        [ProtoMember(21)]
        private string drawingState;
        [ProtoMember(22)]
        private string drawingNumbers;
        [ProtoMember(23)]
        private bool isNewDiff;
        [ProtoMember(24)]
        private int diffNumber;
        [ProtoMember(25)]
        private string diffName;
        [ProtoMember(26)]
        private int orderBy;
        [ProtoMember(27)]
        private int productionFactoryId;
        [ProtoMember(28)]
        private int productionDivisionId;
        /// <summary>
        /// Also starts empty. CopyReportFilter only replaces it when the source list is non-null,
        /// so a null source list becomes an empty list in the copy.
        /// </summary>
        [ProtoMember(29)]
        private List<int> elementIdStatus = new List<int>();
        [ProtoMember(30)]
        private bool includeOpenings;
        [ProtoMember(31)]
        private bool includeRecesses;
        [ProtoMember(32)]
        private bool groupByRoundedCutlength;
        [ProtoMember(33)]
        private int selectionId;
        [ProtoMember(34)]
        private string elementType;
        [ProtoMember(35)]
        private DateTime? deliveryFromDate;
        [ProtoMember(36)]
        private DateTime? deliveryToDate;
        [ProtoMember(37)]
        private DateTime? productionFromDate;
        [ProtoMember(38)]
        private DateTime? productionToDate;
        [ProtoMember(39)]
        private bool includeOnlySpecialRecess;
        [ProtoMember(40)]
        private bool includeStraightBars;
        [ProtoMember(41)]
        private bool includeStirrups;
        [ProtoMember(42)]
        private bool includeMesh;
        [ProtoMember(43)]
        private bool includeBendMesh;
        [ProtoMember(44)]
        private bool includeGroup;
        [ProtoMember(45)]
        private bool includeBarMesh;

        #region Constructor

        /// <summary>
        /// Only Date goes through a setter, and the four delivery and production bounds are set to
        /// null. The two lists start empty from their initializers, and every other field keeps the
        /// language default: null strings, zero ids including productionFactoryId and
        /// productionDivisionId, and false flags.
        /// </summary>
        public ReportFilter() {
            this.Date = DateTime.Now;
            this.DeliveryFromDate = null;
            this.DeliveryToDate = null;
            this.ProductionFromDate = null;
            this.ProductionToDate = null;
        }

        /// <summary>
        /// The argument's value is never read, so true and false give the same result. Unlike the
        /// parameterless constructor, this one sets productionFactoryId and productionDivisionId to
        /// -1, starts IsNewDiff true and turns on every include flag except
        /// includeOnlySpecialRecess. GroupByRoundedCutlength stays false, and ElementMarks,
        /// Revision, SelectionName and DrawingNumbers stay null.
        /// </summary>
        public ReportFilter(bool initialize) {
            this.Factory = string.Empty;
            this.Project = string.Empty;
            this.Name = string.Empty;
            this.Date = DateTime.Now;
            this.DeliveryFromDate = null;
            this.DeliveryToDate = null;
            this.ProductionFromDate = null;
            this.ProductionToDate = null;
            this.Product = All;
            this.ElementType = All;
            this.Building = All;
            this.Phase = All;
            this.Floor = All;
            this.CimType = 0;
            this.DrawingState = String.Empty;
            this.IsNewDiff = true;
            this.DiffNumber = 0;
            this.DiffName = String.Empty;
            // From here on, fields are written directly rather than through their properties;
            // those setters only store the value, so the effect is the same.
            this.orderBy = 0;
            this.productionFactoryId = -1;
            this.productionDivisionId = -1;
            this.includeOpenings = true;
            this.includeRecesses = true;
            includeOnlySpecialRecess = false;
            this.includeStraightBars = true;
            this.includeStirrups = true;
            this.includeBarMesh = true;
            this.includeBendMesh = true;
            includeMesh = true;
            includeGroup = true;
            selectionId = 0;
        }

        /// <summary>
        /// Copies only the fields listed. ElementMarks, DrawingNumbers, ProductionCompanyId,
        /// RangeType, RecReportStdEx, ReportId and SelectionName stay null or zero, and Ranges and
        /// ElementIdStatus stay the empty lists from their initializers. A null argument throws
        /// NullReferenceException at the first read; use CopyReportFilter when every field must be
        /// carried across.
        /// </summary>
        public ReportFilter(ReportFilter other) {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Name = other.Name;
            this.Product = other.Product;
            this.Revision = other.Revision;
            // Runs through the Date setter again, so a value at exactly midnight is handed to
            // DateHelper.AddTimeToDate, as on any other assignment.
            this.Date = other.Date;
            this.DeliveryFromDate = other.DeliveryFromDate;
            this.DeliveryToDate = other.DeliveryToDate;
            this.ProductionFromDate = other.ProductionFromDate;
            this.ProductionToDate = other.ProductionToDate;
            this.ReadyForProduction = other.ReadyForProduction;
            this.Phase = other.Phase;
            this.Building = other.Building;
            this.Floor = other.Floor;
            this.CimType = other.CimType;
            this.elementType = other.elementType;
            this.DrawingState = other.DrawingState;
            this.IsNewDiff = other.IsNewDiff;
            this.DiffName = other.DiffName;
            this.diffNumber = other.DiffNumber;
            this.orderBy = other.orderBy;
            this.productionFactoryId = other.productionFactoryId;
            this.productionDivisionId = other.productionDivisionId;
            this.includeOpenings = other.includeOpenings;
            this.includeRecesses = other.includeRecesses;
            this.includeOnlySpecialRecess = other.includeOnlySpecialRecess;
            this.groupByRoundedCutlength = other.groupByRoundedCutlength;
            this.includeStraightBars = other.includeStraightBars;
            this.includeStirrups = other.includeStirrups;
            this.includeMesh = other.includeMesh;
            this.includeBendMesh = other.includeBendMesh;
            this.includeGroup = other.includeGroup;
            this.includeBarMesh = other.includeBarMesh;
            this.selectionId = other.selectionId;

        }
        #endregion

        #region properties
        public string Building {
            get { return building; }
            set { this.building = value; }
        }

        public int CimType {
            get { return cimType; }
            set { this.cimType = value; }
        }

        /// <summary>
        /// Date is the only property with logic in its setter; the others store and return their
        /// field unchanged. The list properties hand out the live list, so a caller that adds to
        /// Ranges or ElementIdStatus changes this filter.
        /// </summary>
        public DateTime? Date {
            get {
                return date;
            }
            set {
                date = value;
                // A value whose time of day is exactly midnight equals its own Date component and
                // is replaced by the result of DateHelper.AddTimeToDate. A value with any other
                // time of day, or null, is stored as given. Boxing a nullable that has a value
                // yields a boxed DateTime, so Equals compares the underlying ticks.
                if (date.HasValue && date.Value.Date.Equals(date)) {
                    date = DateHelper.AddTimeToDate(date);
                }
            }
        }

        public DateTime? DeliveryFromDate {
            get {
                return deliveryFromDate;
            }
            set {
                deliveryFromDate = value;
            }
        }

        public DateTime? DeliveryToDate {
            get {
                return deliveryToDate;
            }
            set {
                deliveryToDate = value;
            }
        }

        public DateTime? ProductionFromDate {
            get {
                return productionFromDate;
            }
            set {
                productionFromDate = value;
            }
        }

        public DateTime? ProductionToDate {
            get {
                return productionToDate;
            }
            set {
                productionToDate = value;
            }
        }


        public string ElementMarks {
            get { return elementMarks; }
            set { this.elementMarks = value; }
        }

        public string ElementType {
            get {
                return elementType;
            }
            set { this.elementType = value; }
        }

        public string Factory {
            get { return factory; }
            set { this.factory = value; }
        }

        public string Floor {
            get { return floor; }
            set { this.floor = value; }
        }

        public string Name {
            get { return name; }
            set { this.name = value; }
        }

        public string Phase {
            get { return phase; }
            set { this.phase = value; }
        }

        public string Product {
            get { return product; }
            set { this.product = value; }
        }

        public int ProductionCompanyId {
            get { return productionCompanyId; }
            set { this.productionCompanyId = value; }
        }

        public string Project {
            get { return project; }
            set { this.project = value; }
        }

        public int RangeType {
            get { return rangeType; }
            set { this.rangeType = value; }
        }

        /// <summary>
        /// The setter accepts any list, including null. With null stored here, CopyReportFilter
        /// throws when CopyDataRanges iterates it.
        /// </summary>
        public List<DataRange> Ranges {
            get { return ranges; }
            set { this.ranges = value; }
        }

        public bool ReadyForProduction {
            get { return readyForProduction; }
            set { this.readyForProduction = value; }
        }

        public bool GroupByRoundedCutlength {
            get { return groupByRoundedCutlength; }
            set {
                groupByRoundedCutlength = value;
            }
        }

        public RecReportStdEx RecReportStdEx {
            get { return recReportStdEx; }
            set { this.recReportStdEx = value; }
        }

        public int ReportId {
            get { return reportId; }
            set { this.reportId = value; }
        }

        public string Revision {
            get { return revision; }
            set { this.revision = value; }
        }

        public string SelectionName {
            get { return selectionName; }
            set { this.selectionName = value; }
        }
        

        public string DrawingState {
            get { return drawingState; }
            set { this.drawingState = value; }
        }

        public string DrawingNumbers {
            get { return drawingNumbers; }
            set { this.drawingNumbers = value; }
        }

        public bool IsNewDiff {
            get { return isNewDiff; }
            set { this.isNewDiff = value; }
        }

        public int DiffNumber {
            get { return diffNumber; }
            set { this.diffNumber = value; }
        }

        public string DiffName {
            get { return diffName; }
            set { this.diffName = value; }
        }

        public int OrderBy {
            get { return orderBy; }
            set { this.orderBy = value; }
        }

        public int ProductionFactoryId {
            get { return this.productionFactoryId; }
            set { this.productionFactoryId = value; }
        }

        public int ProductionDivisionId {
            get { return this.productionDivisionId; }
            set { this.productionDivisionId = value; }
        }

        public List<int> ElementIdStatus {
            get { return this.elementIdStatus; }
            set { this.elementIdStatus = value; }
        }

        public bool IncludeOpenings {
            get { return this.includeOpenings; }
            set { this.includeOpenings = value; }
        }

        public bool IncludeRecesses {
            get { return this.includeRecesses; }
            set { this.includeRecesses = value; }
        }
        public bool IncludeOnlySpecialRecess {
            get { return this.includeOnlySpecialRecess; }
            set { this.includeOnlySpecialRecess = value; }
        }

        public bool IncludeStraightBars {
            get { return this.includeStraightBars; }
            set { this.includeStraightBars = value; }
        }

        public bool IncludeStirrups {
            get { return this.includeStirrups; }
            set { this.includeStirrups = value; }
        }

        public bool IncludeMesh {
            get { return this.includeMesh; }
            set { this.includeMesh = value; }
        }

        public bool IncludeBendMesh {
            get { return this.includeBendMesh; }
            set { this.includeBendMesh = value; }
        }

        public bool IncludeGroup {
            get { return includeGroup; }
            set { includeGroup = value; }
        }

        public bool IncludeBarMesh {
            get { return includeBarMesh; }
            set { includeBarMesh = value; }
        }

        public int SelectionId {
            get {
                return selectionId;
            }
            set {
                selectionId = value;
            }
        }
        #endregion
        /// <summary>
        /// Starts from the initializing constructor's defaults and then assigns every field, so a
        /// default survives only where the source is null. A null RecReportStdEx leaves the copy's
        /// null, and a null ElementIdStatus leaves the copy with an empty list. Strings and value
        /// types are assigned directly, while Ranges and ElementIdStatus get new lists, so adding
        /// or removing items in either filter afterwards leaves the other unchanged.
        /// </summary>
        public ReportFilter CopyReportFilter() {
            ReportFilter copy = new ReportFilter(true);
            copy.Building = this.Building;
            copy.CimType = this.CimType;
            // Passes through the Date setter, so the copy gets the same midnight handling as any
            // other assignment.
            copy.Date = this.Date;
            copy.DeliveryFromDate = this.DeliveryFromDate;
            copy.DeliveryToDate = this.DeliveryToDate;
            copy.ProductionFromDate = this.ProductionFromDate;
            copy.ProductionToDate = this.ProductionToDate;
            copy.DrawingNumbers = this.DrawingNumbers;
            copy.DrawingState = this.DrawingState;
            copy.ElementMarks = this.ElementMarks;
            copy.ElementType = this.ElementType;
            copy.Factory = this.Factory;
            copy.Floor = this.Floor;
            copy.Name = this.Name;
            copy.Phase = this.Phase;
            copy.Product = this.Product;
            copy.ProductionCompanyId = this.ProductionCompanyId;
            copy.Project = this.Project;
            copy.RangeType = this.RangeType;
            // Requires this.Ranges to be non-null, because CopyDataRanges iterates it without a
            // check.
            copy.Ranges = CopyDataRanges(this.Ranges);
            copy.ReadyForProduction = this.ReadyForProduction;
            // When a source object exists, the copy gets a new instance built with
            // RecReportStdEx's own copy constructor rather than a shared reference.
            if(this.RecReportStdEx != null) {
                copy.RecReportStdEx = new RecReportStdEx(this.RecReportStdEx);
            }
            copy.ReportId = this.ReportId;
            copy.Revision = this.Revision;
            copy.SelectionName = this.SelectionName;
            copy.SelectionId = this.SelectionId;
            copy.IsNewDiff = this.IsNewDiff;
            copy.DiffName = this.DiffName;
            copy.DiffNumber = this.DiffNumber;
            copy.OrderBy = this.OrderBy;
            copy.productionFactoryId = this.productionFactoryId;
            copy.productionDivisionId = this.productionDivisionId;
            // Copied item by item into a fresh list. For example, a source of [2, 5] yields a new
            // list [2, 5] that is a different instance, so later changes to one list are not seen
            // in the other.
            if(this.ElementIdStatus != null) {
                copy.ElementIdStatus = new List<int>();
                foreach(int status in this.ElementIdStatus) {
                    copy.ElementIdStatus.Add(status);
                }
            }
            
            // The flag fields are written directly and read through getters that return those same
            // fields, so this is a field-for-field copy.
            copy.includeOpenings = this.IncludeOpenings;
            copy.includeRecesses = this.IncludeRecesses; 
            copy.includeOnlySpecialRecess = this.includeOnlySpecialRecess;
            copy.groupByRoundedCutlength = this.GroupByRoundedCutlength;
            copy.includeStraightBars = this.IncludeStraightBars;
            copy.includeStirrups = this.IncludeStirrups;
            copy.includeMesh = this.IncludeMesh;
            copy.includeBendMesh = this.IncludeBendMesh;
            copy.includeGroup = this.IncludeGroup;
            copy.includeBarMesh = this.IncludeBarMesh;
            return copy;
        }

        /// <summary>
        /// Builds a new list with one new DataRange per source item, copying From and To and
        /// keeping the source order; an empty source yields an empty list. A null list, or a null
        /// item in it, throws NullReferenceException because foreach and the property reads do not
        /// check for null.
        /// </summary>
        private List<DataRange> CopyDataRanges(List<DataRange> target) {
            List<DataRange> result = new List<DataRange>();
            foreach(var range in target) {
                DataRange newRange = new DataRange();
                newRange.From = range.From;
                newRange.To = range.To;
                result.Add(newRange);
            }
            return result;
        }
    }
}
