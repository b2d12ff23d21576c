/*
 * Holds the criteria for a production planning query: organisation scope (company, factory,
 * division, hall), project location, status flags, date ranges with matching switches, stack and
 * transport options, and two drawing filters. Marked for protobuf-net, so these objects can be
 * serialized by field tag. A caller gets a filter in one of three ways: the parameterless
 * constructor sets only the drawing filters, the bool constructor sets a full set of defaults when
 * passed true, and the copy constructor copies the properties it assigns from another filter.
 * ToString returns a multi-line text dump of selected fields.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Text;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Only the properties marked with ProtoMember are serialized, so the All constant is never
    /// written. The tag numbers run from 1 to 67 with no gaps. A new property needs an unused
    /// number such as 68, and an existing number must never be changed or reused, or data
    /// serialized earlier will be read into the wrong property.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class PlanningFilter
    {
        public const string All = "<All>";
        /// <summary>
        /// Only the two drawing filters are created here. Every other property keeps its CLR
        /// default: zero, false, null, DateTime.MinValue or the enums' zero value. Projects and
        /// ProductionFactoryIds therefore stay null.
        /// </summary>
        public PlanningFilter()
        {
            this.StackDrawingFilter = new VisualStackerDrawingFilter(true);
            this.TransportDrawingFilter = new VisualStackerDrawingFilter(true);
        }

        /// <summary>
        /// This does not chain to the parameterless constructor. With false nothing is assigned, so
        /// even StackDrawingFilter and TransportDrawingFilter stay null, unlike new
        /// PlanningFilter(). Code that reads those filters must allow for that case.
        /// </summary>
        public PlanningFilter(bool initialize)
        {
            if (initialize)
            {
                // The defaults below only take effect when initialize is true. The order of the
                // assignments does not matter, since none of them reads another property.
                this.MultipleTemplateUsage = true;
                this.TimeInterval = 0;
                this.ElementIdStatus = 0;
                this.IsJoinedTransport = 0;
                // Stores a row limit of 1000 for transport queries; nothing in this class enforces
                // it.
                this.MaxTransportRows = 1000;
                this.SortType = PribeDex.Impact.Common.Standard.Enums.SortType.Descending;
                // Both enum defaults are set explicitly rather than left at the enums' zero value.
                this.LoadDistributionAlgorithm = LoadDistributionAlgorithm.Vehicle;
                this.ShowJoinedTransports = false;
                // An empty list, not null, so a caller can add projects straight away without a
                // null check.
                this.Projects = new List<string>();
                // The value 21 is stored as given; this class gives it no further meaning.
                this.StackStatusType = 21;
                this.StackDrawingFilter = new VisualStackerDrawingFilter(true);
                this.TransportDrawingFilter = new VisualStackerDrawingFilter(true);
            }
        }

        /// <summary>
        /// `other` is dereferenced at once, so passing null throws NullReferenceException. Only the
        /// properties assigned below are carried over. IsSingleProject, IsTemplate, IsVisible,
        /// UseIsVisible and ProductionFactoryIds are not among them, so the copy holds their
        /// default values.
        /// </summary>
        public PlanningFilter(PlanningFilter other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.ProductionFactoryId = other.ProductionFactoryId;
            this.Factory = other.Factory;
            this.FactoryName = other.FactoryName;
            this.Project = other.Project;
            this.ProjectTitle = other.ProjectTitle;
            this.Building = other.Building;
            this.Phase = other.Phase;
            this.FloorId = other.FloorId;
            this.DivisionId = other.DivisionId;
            this.ProductionHallId = other.ProductionHallId;
            this.SortType = other.SortType;
            this.MultipleTemplateUsage = other.MultipleTemplateUsage;
            this.UseTransportTemplates = other.UseTransportTemplates;
            this.TimeInterval = other.TimeInterval;
            this.ElementIdStatus = other.ElementIdStatus;
            this.IsJoinedTransport = other.IsJoinedTransport;
            this.CallOff = other.CallOff;
            this.Delivered = other.Delivered;
            this.DeliveryNoteId = other.DeliveryNoteId;
            this.Planned = other.Planned;
            this.Preliminary = other.Preliminary;
            this.OnWaybill = other.OnWaybill;
            this.DeliveryDateFrom = other.DeliveryDateFrom;
            this.DeliveryDateTo = other.DeliveryDateTo;
            this.TransportType = other.TransportType;
            this.LoadDateFrom = other.LoadDateFrom;
            this.LoadDateTo = other.LoadDateTo;
            this.UseDeliveryDateFrom = other.UseDeliveryDateFrom;
            this.UseDeliveryDateTo = other.UseDeliveryDateTo;
            this.UseIsTemplate = other.UseIsTemplate;
            this.UseLoadDateFrom = other.UseLoadDateFrom;
            this.UseLoadDateTo = other.UseLoadDateTo;
            this.LoadDistributionAlgorithm = other.LoadDistributionAlgorithm;
            this.ShowJoinedTransports = other.ShowJoinedTransports;
            this.CreatedDateTo = other.CreatedDateTo;
            this.CreatedDateFrom = other.CreatedDateFrom;
            this.IsCreatedDateTo = other.IsCreatedDateTo;
            this.IsCreatedDateFrom = other.IsCreatedDateFrom;
            this.IsAllStack = other.IsAllStack;
            this.DeliveryDateTo = other.DeliveryDateTo;
            this.DeliveryDateFrom = other.DeliveryDateFrom;
            this.IsDeliveryDateTo = other.IsDeliveryDateTo;
            this.IsDeliveryDateFrom = other.IsDeliveryDateFrom;
            this.LoadLocation = other.LoadLocation;
            this.Description = other.Description;
            this.ProductionFactoryId = other.ProductionFactoryId;
            this.DivisionId = other.DivisionId;
            this.Project = other.Project;
            this.Text1 = other.Text1;
            this.Text2 = other.Text2;
            this.Text3 = other.Text3;
            this.Text4 = other.Text4;
            this.TransportStatus = other.TransportStatus;
            this.MaxTransportRows = other.MaxTransportRows;
            this.UseElementDates = other.UseElementDates;
            // List<string> is a reference type, so both filters share one list. Adding a project
            // through the copy also changes the source, and the reverse.
            this.Projects = other.Projects;
            this.StackStatusType = other.StackStatusType;
            this.StackId = other.StackId;
            this.StackDescription = other.StackDescription;
            this.StackPreliminary = other.StackPreliminary;
            this.StackPlanned = other.StackPlanned;
            this.StackReadyForDelivery = other.StackReadyForDelivery;
            this.MaxElementStatus = other.MaxElementStatus;
            this.UseMaxElementStatus = other.UseMaxElementStatus;
            // The drawing filters are rebuilt with VisualStackerDrawingFilter's own copy
            // constructor, unlike Projects, whose reference is shared. If `other` came from
            // PlanningFilter(false), these filters are null when passed to that constructor.
            this.StackDrawingFilter = new VisualStackerDrawingFilter(other.StackDrawingFilter);
            this.TransportDrawingFilter = new VisualStackerDrawingFilter(other.TransportDrawingFilter);
        }

        [ProtoBuf.ProtoMember(1)]
        public SortType SortType { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public string Building { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int FloorId { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public string Phase { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public int ProductionFactoryId { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public int ProductionHallId { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public string Project { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public bool CallOff { get; set; }

        /// <summary>
        /// The date ranges come in From/To pairs of plain DateTime values. An unset date holds
        /// DateTime.MinValue, not null.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public DateTime CreatedDateFrom { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public DateTime CreatedDateTo { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public bool Delivered { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public DateTime DeliveryDateFrom { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public DateTime DeliveryDateTo { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public string DeliveryNoteId { get; set; }

        [ProtoBuf.ProtoMember(18)]
        public string Description { get; set; }

        [ProtoBuf.ProtoMember(19)]
        public int ElementIdStatus { get; set; }

        [ProtoBuf.ProtoMember(20)]
        public bool IsAllStack { get; set; }

        /// <summary>
        /// The Is* and Use* booleans sit beside the date values. No code in this class reads them
        /// except ToString, so how they gate the dates is decided by the code that consumes the
        /// filter.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public bool IsCreatedDateFrom { get; set; }

        [ProtoBuf.ProtoMember(22)]
        public bool IsCreatedDateTo { get; set; }

        [ProtoBuf.ProtoMember(23)]
        public bool IsDeliveryDateFrom { get; set; }

        [ProtoBuf.ProtoMember(24)]
        public bool IsDeliveryDateTo { get; set; }

        /// <summary>
        /// Although the name suggests a flag, this is an int. The bool constructor sets it to 0, as
        /// it does ElementIdStatus.
        /// </summary>
        [ProtoBuf.ProtoMember(25)]
        public int IsJoinedTransport { get; set; }

        [ProtoBuf.ProtoMember(26)]
        public bool IsSingleProject { get; set; }

        [ProtoBuf.ProtoMember(27)]
        public bool IsTemplate { get; set; }

        [ProtoBuf.ProtoMember(28)]
        public bool IsVisible { get; set; }

        [ProtoBuf.ProtoMember(29)]
        public int MaxTransportRows { get; set; }

        [ProtoBuf.ProtoMember(30)]
        public DateTime LoadDateFrom { get; set; }

        [ProtoBuf.ProtoMember(31)]
        public DateTime LoadDateTo { get; set; }

        [ProtoBuf.ProtoMember(32)]
        public LoadDistributionAlgorithm LoadDistributionAlgorithm { get; set; }

        [ProtoBuf.ProtoMember(33)]
        public string LoadLocation { get; set; }

        [ProtoBuf.ProtoMember(34)]
        public bool MultipleTemplateUsage { get; set; }

        [ProtoBuf.ProtoMember(35)]
        public bool OnWaybill { get; set; }

        [ProtoBuf.ProtoMember(36)]
        public bool Planned { get; set; }

        [ProtoBuf.ProtoMember(37)]
        public bool Preliminary { get; set; }

        /// <summary>
        /// No constructor sets this list, so it stays null unless it is assigned or filled by
        /// deserialization.
        /// </summary>
        [ProtoBuf.ProtoMember(38)]
        public List<int> ProductionFactoryIds { get; set; }

        [ProtoBuf.ProtoMember(39)]
        public bool ShowJoinedTransports { get; set; }

        [ProtoBuf.ProtoMember(40)]
        public string Text1 { get; set; }

        [ProtoBuf.ProtoMember(41)]
        public string Text2 { get; set; }

        [ProtoBuf.ProtoMember(42)]
        public string Text3 { get; set; }

        [ProtoBuf.ProtoMember(43)]
        public string Text4 { get; set; }

        /// <summary>
        /// A double, set to 0 by the bool constructor; this class applies no unit or range to it.
        /// </summary>
        [ProtoBuf.ProtoMember(44)]
        public double TimeInterval { get; set; }

        [ProtoBuf.ProtoMember(45)]
        public int TransportStatus { get; set; }

        [ProtoBuf.ProtoMember(46)]
        public TransportType TransportType { get; set; }

        [ProtoBuf.ProtoMember(47)]
        public bool UseDeliveryDateFrom { get; set; }

        [ProtoBuf.ProtoMember(48)]
        public bool UseDeliveryDateTo { get; set; }

        [ProtoBuf.ProtoMember(49)]
        public bool UseElementDates { get; set; }

        [ProtoBuf.ProtoMember(50)]
        public bool UseIsTemplate { get; set; }

        [ProtoBuf.ProtoMember(51)]
        public bool UseIsVisible { get; set; }

        [ProtoBuf.ProtoMember(52)]
        public bool UseLoadDateFrom { get; set; }

        [ProtoBuf.ProtoMember(53)]
        public bool UseLoadDateTo { get; set; }

        [ProtoBuf.ProtoMember(54)]
        public int StackStatusType { get; set; }

        /// <summary>
        /// Sits beside the single Project string. The bool constructor creates the list empty,
        /// while the parameterless constructor leaves it null.
        /// </summary>
        [ProtoBuf.ProtoMember(55)]
        public List<string> Projects { get; set; }

        [ProtoBuf.ProtoMember(56)]
        public bool StackPlanned { get; set; }

        [ProtoBuf.ProtoMember(57)]
        public bool StackPreliminary { get; set; }

        [ProtoBuf.ProtoMember(58)]
        public bool StackReadyForDelivery { get; set; }

        [ProtoBuf.ProtoMember(59)]
        public string StackId { get; set; }

        [ProtoBuf.ProtoMember(60)]
        public string StackDescription { get; set; }

        [ProtoBuf.ProtoMember(61)]
        public string FactoryName { get; set; }

        [ProtoBuf.ProtoMember(62)]
        public string ProjectTitle { get; set; }

        /// <summary>
        /// Both drawing filters are created by the parameterless constructor and by the bool
        /// constructor with true. Replacing one of them on a copied filter does not touch the
        /// source, because the copy holds its own instance.
        /// </summary>
        [ProtoBuf.ProtoMember(63)]
        public VisualStackerDrawingFilter StackDrawingFilter { get; set; }
        
        [ProtoBuf.ProtoMember(64)]
        public VisualStackerDrawingFilter TransportDrawingFilter { get; set; }

        /// <summary>
        /// MaxElementStatus is paired with the UseMaxElementStatus switch that follows. Both are
        /// copied and both appear in ToString.
        /// </summary>
        [ProtoBuf.ProtoMember(65)]
        public int MaxElementStatus { get; set; }

        [ProtoBuf.ProtoMember(66)]
        public bool UseMaxElementStatus { get; set; }

        [ProtoBuf.ProtoMember(67)]
        public bool UseTransportTemplates { get; set; }

        /// <summary>
        /// Each line is one "Name=value" pair, ended by AppendLine's newline. Only a subset of the
        /// properties is printed. A null string prints as empty, so an unset Project gives
        /// "Project=". DateTime values use the current culture's format, so the output can differ
        /// between machines.
        /// </summary>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(string.Format("ProductionCompanyId={0}", ProductionCompanyId));
            stringBuilder.AppendLine(string.Format("Project={0}", Project));
            stringBuilder.AppendLine(string.Format("ShowJoinedTransports={0}", ShowJoinedTransports));
            stringBuilder.AppendLine(string.Format("Planned={0}", Planned));
            stringBuilder.AppendLine(string.Format("Preliminary={0}", Preliminary));
            stringBuilder.AppendLine(string.Format("CallOff={0}", CallOff));
            stringBuilder.AppendLine(string.Format("Delivered={0}", Delivered));
            stringBuilder.AppendLine(string.Format("UseLoadDateFrom={0}", UseLoadDateFrom));
            stringBuilder.AppendLine(string.Format("LoadDateFrom={0}", LoadDateFrom));
            stringBuilder.AppendLine(string.Format("UseLoadDateTo={0}", UseLoadDateTo));
            stringBuilder.AppendLine(string.Format("LoadDateTo={0}", LoadDateTo));
            stringBuilder.AppendLine(string.Format("UseDeliveryDateFrom={0}", UseDeliveryDateFrom));
            stringBuilder.AppendLine(string.Format("DeliveryDateFrom={0}", DeliveryDateFrom));
            stringBuilder.AppendLine(string.Format("UseDeliveryDateTo={0}", UseDeliveryDateTo));
            stringBuilder.AppendLine(string.Format("DeliveryDateTo={0}", DeliveryDateTo));
            stringBuilder.AppendLine(string.Format("UseElementDates={0}", UseElementDates));
            stringBuilder.AppendLine(string.Format("UseMaxElementStatus={0}", UseMaxElementStatus));
            stringBuilder.AppendLine(string.Format("MaxElementStatus={0}", MaxElementStatus));
            // The printed label UseElementTransportTemplate does not match the property name
            // UseTransportTemplates. Anything that searches this output by property name will not
            // find this line.
            stringBuilder.AppendLine(string.Format("UseElementTransportTemplate={0}", UseTransportTemplates));

            return (stringBuilder.ToString());
        }
    }
}
