using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.DataTypes;
using System;
using System.Drawing;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Planning filter for casting beds. Member numbers are not in property order, so match numbers
    /// by value rather than by position when editing.
    /// </summary>
    [ProtoContract]
    public class BedFilter
    {
        /// <summary>
        /// Sentinel for Bed meaning no bed restriction. It is compared as text, so a bed literally
        /// named this would clash with it.
        /// </summary>
        public const string All = "<All>";

        /// <summary>
        /// The parameterless constructor, which the serializer can also call, sets only the start
        /// date and an empty DrawingFilter. All other settings keep type defaults, such as Shift 0
        /// and CastTime 0.
        /// </summary>
        public BedFilter()
        {
            // Local time at construction. A deserialized value replaces it.
            StartDateFrom = DateTime.Now;
            DrawingFilter = new DrawingFilter();
        }

        /// <summary>
        /// Passing false gives the same state as the parameterless constructor, except that the
        /// flag is also handed on to DrawingFilter.
        /// </summary>
        public BedFilter(bool initialize)
        {
            StartDateFrom = DateTime.Now;
            DrawingFilter = new DrawingFilter(initialize);
            if (initialize)
            {
                // UI defaults: first shift, all beds, a start date filter that is switched on,
                // strand mode, and one element per cast unit.
                SortType = SortType.WeekOrder;
                CastId = 0;
                FormType = DataTypes.FormType.Table;
                Shift = 1;
                Bed = All;
                CastTime = 1;
                AlignToXEdge = true;
                UseStartDateFrom = true;
                StrandMode = true;
                UpdateElementStatus = true;
                IsSimpleCastInfo = false;
				// Single print mode defaults to off.
				EnabledSinglePrintMode = false;
                // IsUseHatching has no ProtoMember, so this default never crosses the wire. The
                // receiver sees false unless it sets the value itself.
                IsUseHatching = true;

                StartWithEmptyCastUnit = false;
                StartWithToleranceX = false;
                NumberOfElementsPerCastUnit = 1;
                IsSpecificNumberOfElements = false;
            }
        }

        /// <summary>
        /// Copy constructor. DrawingFilter is deep-copied, so edits to the copy do not touch the
        /// source, but a null other.DrawingFilter is passed straight to that constructor.
        /// </summary>
        public BedFilter(BedFilter other)
        {
            // Not copied: EnabledSinglePrintMode, SingleElementCastUnit, IsUseHatching and both
            // colors. The copy keeps their type defaults.
            StartDateFrom = other.StartDateFrom;
            StartDateTo = other.StartDateTo;
            EndDateFrom = other.EndDateFrom;
            EndDateTo = other.EndDateTo;
            CastId = other.CastId;
            FormType = other.FormType;
            Shift = other.Shift;
            MultiCast = other.MultiCast;
            CastTime = other.CastTime;
            AlignToXEdge = other.AlignToXEdge;
            Bed = other.Bed;
            ElementType = other.ElementType;
            Planned = other.Planned;
            Produced = other.Produced;
            UseStartDateFrom = other.UseStartDateFrom;
            UseEndDateFrom = other.UseEndDateFrom;
            UseStartDateTo = other.UseStartDateTo;
            UseEndDateTo = other.UseEndDateTo;
            UseShift = other.UseShift;
            UseDivision = other.UseDivision;
            UseBed = other.UseBed;
            UseElementType = other.UseElementType;
            StrandMode = other.StrandMode;
            UpdateElementStatus = other.UpdateElementStatus;
            DrawingFilter = new DrawingFilter(other.DrawingFilter);
            IsSimpleCastInfo = other.IsSimpleCastInfo;
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            Factory = other.Factory;
            Project = other.Project;
            Building = other.Building;
            Phase = other.Phase;
            FloorId = other.FloorId;
            DivisionId = other.DivisionId;
            ProductionHallId = other.ProductionHallId;
            SortType = other.SortType;
            StartWithEmptyCastUnit = other.StartWithEmptyCastUnit;
            StartWithToleranceX = other.StartWithToleranceX;
            NumberOfElementsPerCastUnit = other.NumberOfElementsPerCastUnit;
            IsSpecificNumberOfElements = other.IsSpecificNumberOfElements;
        }

        /// <summary>
        /// Gets or sets the value of AlignToXEdge.
        /// </summary>
        [ProtoMember(11)]
        public bool AlignToXEdge { get; set; }

        /// <summary>
        /// Gets or sets the value of Bed.
        /// </summary>
        [ProtoMember(13)]
        public string Bed { get; set; }

        /// <summary>
        /// Gets or sets the value of Building.
        /// </summary>
        [ProtoMember(2)]
        public string Building { get; set; }

        /// <summary>
        /// Gets or sets the value of CastId.
        /// </summary>
        [ProtoMember(14)]
        public int CastId { get; set; }

        /// <summary>
        /// Gets or sets the value of CastTime.
        /// </summary>
        [ProtoMember(15)]
        public int CastTime { get; set; }

        /// <summary>
        /// Gets or sets the value of DivisionId.
        /// </summary>
        [ProtoMember(3)]
        public int DivisionId { get; set; }
		
        /// <summary>
        /// Gets or sets the value of DrawingFilter.
        /// </summary>
        [ProtoMember(16)]
        public DrawingFilter DrawingFilter { get; set; }

        /// <summary>
        /// Gets or sets the value of ElementType.
        /// </summary>
        [ProtoMember(17)]
        public string ElementType { get; set; }

        /// <summary>
        /// Number 40 sits after 39; the next free number after this block is 45.
        /// </summary>
        [ProtoMember(40)]
        public bool EnabledSinglePrintMode { get; set; }

        /// <summary>
        /// Gets or sets the value of EndDateFrom.
        /// </summary>
        [ProtoMember(18)]
        public DateTime EndDateFrom { get; set; }

        /// <summary>
        /// Gets or sets the value of EndDateTo.
        /// </summary>
        [ProtoMember(19)]
        public DateTime EndDateTo { get; set; }

        /// <summary>
        /// Gets or sets the value of Factory.
        /// </summary>
        [ProtoMember(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets the value of FloorId.
        /// </summary>
        [ProtoMember(5)]
        public int FloorId { get; set; }

        /// <summary>
        /// Gets or sets the value of FormType.
        /// </summary>
        [ProtoMember(22)]
        public int FormType { get; set; }

        /// <summary>
        /// Gets or sets the value of IsSimpleCastInfo.
        /// </summary>
        [ProtoMember(12)]
        public bool IsSimpleCastInfo { get; set; }

        /// <summary>
        /// Gets or sets the value of MultiCast.
        /// </summary>
        [ProtoMember(23)]
        public bool MultiCast { get; set; }

        /// <summary>
        /// Gets or sets the value of Phase.
        /// </summary>
        [ProtoMember(6)]
        public string Phase { get; set; }

        /// <summary>
        /// Gets or sets the value of Planned.
        /// </summary>
        [ProtoMember(24)]
        public bool Planned { get; set; }

        /// <summary>
        /// Gets or sets the value of Produced.
        /// </summary>
        [ProtoMember(25)]
        public bool Produced { get; set; }

        /// <summary>
        /// Gets or sets the value of ProductionCompanyId.
        /// </summary>
        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets or sets the value of ProductionFactoryId.
        /// </summary>
        [ProtoMember(8)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Gets or sets the value of ProductionHallId.
        /// </summary>
        [ProtoMember(9)]
        public int ProductionHallId { get; set; }
		
		 /// <summary>
        /// Gets or sets the value of Project.
        /// </summary>
        [ProtoMember(10)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets the value of Shift.
        /// </summary>
        [ProtoMember(26)]
        public int Shift { get; set; }

        /// <summary>
        /// Number 27. Nothing in this file sets or copies it.
        /// </summary>
        [ProtoMember(27)]
        public bool SingleElementCastUnit { get; set; }

        /// <summary>
        /// Gets or sets the value of SortType.
        /// </summary>
        [ProtoMember(1)]
        public SortType SortType { get; set; }

        /// <summary>
        /// Gets or sets the value of StartDateFrom.
        /// </summary>
        [ProtoMember(28)]
        public DateTime StartDateFrom { get; set; }

        /// <summary>
        /// Gets or sets the value of StartDateTo.
        /// </summary>
        [ProtoMember(29)]
        public DateTime StartDateTo { get; set; }

        /// <summary>
        /// Gets or sets the value of StrandMode.
        /// </summary>
        [ProtoMember(30)]
        public bool StrandMode { get; set; }

        /// <summary>
        /// Gets or sets the value of UpdateElementStatus.
        /// </summary>
        [ProtoMember(31)]
        public bool UpdateElementStatus { get; set; }

        /// <summary>
        /// Gets or sets the value of UseBed.
        /// </summary>
        [ProtoMember(32)]
        public bool UseBed { get; set; }

        /// <summary>
        /// Gets or sets the value of UseDivision.
        /// </summary>
        [ProtoMember(33)]
        public bool UseDivision { get; set; }

        /// <summary>
        /// Gets or sets the value of UseElementType.
        /// </summary>
        [ProtoMember(34)]
        public bool UseElementType { get; set; }

        /// <summary>
        /// Gets or sets the value of UseEndDateFrom.
        /// </summary>
        [ProtoMember(35)]
        public bool UseEndDateFrom { get; set; }

        /// <summary>
        /// Gets or sets the value of UseEndDateTo.
        /// </summary>
        [ProtoMember(36)]
        public bool UseEndDateTo { get; set; }
        /// <summary>
        /// Gets or sets the value of UseShift.
        /// </summary>
        [ProtoMember(37)]
        public bool UseShift { get; set; }
		
        /// <summary>
        /// Gets or sets the value of UseStartDateFrom.
        /// </summary>
        [ProtoMember(38)]
        public bool UseStartDateFrom { get; set; }

        /// <summary>
        /// Gets or sets the value of UseStartDateTo.
        /// </summary>
        [ProtoMember(39)]
        public bool UseStartDateTo { get; set; }

        /// <summary>
        /// Members 41 to 44 were added after 40. Keep new numbers above 44.
        /// </summary>
        [ProtoMember(41)]
        public bool StartWithEmptyCastUnit { get; set; }

        [ProtoMember(42)]
        public bool StartWithToleranceX { get; set; }

        /// <summary>
        /// Only read when IsSpecificNumberOfElements is true. With a value of 0 or below, any count
        /// meets the target.
        /// </summary>
        [ProtoMember(43)]
        public int NumberOfElementsPerCastUnit { get; set; }
        /// <summary>
        /// IsUseHatching and the two colors are not serialized; they are local state only.
        /// </summary>
        public bool IsUseHatching { get; set; }

        public Color OccupiedForElementColor { get; set; }

        public Color OccupiedForMaintenanceColor { get; set; }

        /// <summary>
        /// A missing DrawingFilter counts as needing no cast-in material info, rather than
        /// throwing.
        /// </summary>
        public bool IsCimInfoRequired()
        {
            return DrawingFilter != null && DrawingFilter.IsCimInfoRequired();
        }

        /// <summary>
        /// Same null handling as IsCimInfoRequired.
        /// </summary>
        public bool IsEdgeInforRequired()
        {
            return DrawingFilter != null && DrawingFilter.IsEdgeInforRequired();
        }

        [ProtoMember(44)]
        public bool IsSpecificNumberOfElements { get; set; }

        /// <summary>
        /// Returns true when a specific count is demanded and has been met or passed. For example,
        /// with the target 3 and the flag on, 3 gives true and 2 gives false. With the flag off it
        /// always returns false.
        /// </summary>
        public bool IsDemandedCastElementCountReached(int currentCount)
        {
            if(IsSpecificNumberOfElements) {
                return currentCount >= NumberOfElementsPerCastUnit;
            }
            return false;
        }
    }
}
