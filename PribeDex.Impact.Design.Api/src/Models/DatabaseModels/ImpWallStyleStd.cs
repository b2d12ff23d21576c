/*
 * Holds one wall style row (identification strings plus lifting, bracing, naming, drawing, audit
 * and color settings) as a change-notifying record serialized by protobuf-net tags and mapped both
 * ways by AutoMapper to the shared ImpactApi entity. Most properties follow one pattern: the
 * setter returns when the value equals the stored one, and otherwise stores it and calls
 * OnPropertyChanged with its name. CreatedDate and ChangedDate hold nullable DateTime values,
 * while CreatedDateUTC and ChangedDateUTC have no field and convert through DateTimeConverter on
 * every get and set. The constructor sets all string properties to "" and leaves both dates null.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpWallStyleStd (table IMP_WALL_STYLE_STD).
    /// ProtoMember tags 1 to 47 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpWallStyleStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Each field below is written only through its property setter; the two DateTime fields
        /// are also reached through the *UTC setters, which assign the DateTime properties rather
        /// than the fields.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private string _CastType;
        private int _RcLayout;
        private string _RcTemplate;
        /// <summary>
        /// ProductionLine is free text, and no list of allowed values is enforced.
        /// </summary>
        private string _ProductionLine;
        private string _LiftType;
        private string _LiftOtherType;
        /// <summary>
        /// LiftDistanceMax and LiftDistanceMin are independent doubles; nothing here keeps Min at
        /// or below Max, so a swapped pair is stored as given.
        /// </summary>
        private double _LiftDistanceMax;
        private double _LiftDistanceMin;
        private double _LiftSpacing;
        private double _LiftRotation1;
        private double _LiftRotation2;
        private string _LiftOtherSide;
        /// <summary>
        /// ElementRotation is an int while LiftRotation1 and LiftRotation2 are doubles, so only the
        /// lift rotations can hold fractional values.
        /// </summary>
        private int _ElementRotation;
        private string _BracingCim;
        private string _BracingSide;
        private int _BracingPlacingLs;
        private double _BracingPlacingParameterLs;
        private int _BracingPlacingEl;
        private double _BracingPlacingParameterEl;
        private string _ElementGrp;
        private string _ProductPrefix;
        private string _Product;
        private string _ElementMarkPrefix;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        private string _CreatedBy;
        /// <summary>
        /// It is nullable, so a row without a creation date stays null; the constructor never sets
        /// it.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _BuildingElement;
        private string _WorkResult;
        private int _NoOfExtraBracing;
        private int _BracingEl2;
        private int _BracingPlacingEl2;
        private double _BracingPlacingParameterEl2;
        private int _Id;
        private int _ColorMethod;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;
        private string _CimTemplate;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares text, so assigning "" again on a new instance is ignored,
                // while assigning null after "" counts as a change.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // Name is a plain string, and the class enforces no uniqueness of Name across
                // instances.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(6)]
        public string CastType
        {
            get { return _CastType; }
            set
            {
                if (value == _CastType) return;
                _CastType = value;
                OnPropertyChanged("CastType");
            }
        }

        [ProtoMember(7)]
        public int RcLayout
        {
            get { return _RcLayout; }
            set
            {
                if (value == _RcLayout) return;
                _RcLayout = value;
                OnPropertyChanged("RcLayout");
            }
        }

        [ProtoMember(8)]
        public string RcTemplate
        {
            get { return _RcTemplate; }
            set
            {
                if (value == _RcTemplate) return;
                _RcTemplate = value;
                OnPropertyChanged("RcTemplate");
            }
        }

        [ProtoMember(9)]
        public string ProductionLine
        {
            get { return _ProductionLine; }
            set
            {
                if (value == _ProductionLine) return;
                _ProductionLine = value;
                OnPropertyChanged("ProductionLine");
            }
        }

        [ProtoMember(10)]
        public string LiftType
        {
            get { return _LiftType; }
            set
            {
                // LiftType and LiftOtherType are stored independently; setting one does not clear
                // or check the other.
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged("LiftType");
            }
        }

        [ProtoMember(11)]
        public string LiftOtherType
        {
            get { return _LiftOtherType; }
            set
            {
                if (value == _LiftOtherType) return;
                _LiftOtherType = value;
                OnPropertyChanged("LiftOtherType");
            }
        }

        [ProtoMember(12)]
        public double LiftDistanceMax
        {
            get { return _LiftDistanceMax; }
            set
            {
                // Comparison is exact: with LiftDistanceMax at 3.0, assigning 3.0 again returns
                // here, while assigning 3.0000001 stores it and notifies.
                if (value == _LiftDistanceMax) return;
                _LiftDistanceMax = value;
                OnPropertyChanged("LiftDistanceMax");
            }
        }

        [ProtoMember(13)]
        public double LiftDistanceMin
        {
            get { return _LiftDistanceMin; }
            set
            {
                if (value == _LiftDistanceMin) return;
                _LiftDistanceMin = value;
                OnPropertyChanged("LiftDistanceMin");
            }
        }

        [ProtoMember(14)]
        public double LiftSpacing
        {
            get { return _LiftSpacing; }
            set
            {
                // LiftSpacing is not checked against LiftDistanceMin or LiftDistanceMax, so any
                // double is accepted.
                if (value == _LiftSpacing) return;
                _LiftSpacing = value;
                OnPropertyChanged("LiftSpacing");
            }
        }

        [ProtoMember(15)]
        public double LiftRotation1
        {
            get { return _LiftRotation1; }
            set
            {
                // NaN never equals itself, so assigning double.NaN to LiftRotation1 passes this
                // guard every time and calls OnPropertyChanged on each assignment.
                if (value == _LiftRotation1) return;
                _LiftRotation1 = value;
                OnPropertyChanged("LiftRotation1");
            }
        }

        [ProtoMember(16)]
        public double LiftRotation2
        {
            get { return _LiftRotation2; }
            set
            {
                if (value == _LiftRotation2) return;
                _LiftRotation2 = value;
                OnPropertyChanged("LiftRotation2");
            }
        }

        [ProtoMember(17)]
        public string LiftOtherSide
        {
            get { return _LiftOtherSide; }
            set
            {
                if (value == _LiftOtherSide) return;
                _LiftOtherSide = value;
                OnPropertyChanged("LiftOtherSide");
            }
        }

        [ProtoMember(18)]
        public int ElementRotation
        {
            get { return _ElementRotation; }
            set
            {
                if (value == _ElementRotation) return;
                _ElementRotation = value;
                OnPropertyChanged("ElementRotation");
            }
        }

        [ProtoMember(19)]
        public string BracingCim
        {
            get { return _BracingCim; }
            set
            {
                if (value == _BracingCim) return;
                _BracingCim = value;
                OnPropertyChanged("BracingCim");
            }
        }

        [ProtoMember(20)]
        public string BracingSide
        {
            get { return _BracingSide; }
            set
            {
                if (value == _BracingSide) return;
                _BracingSide = value;
                OnPropertyChanged("BracingSide");
            }
        }

        [ProtoMember(21)]
        public int BracingPlacingLs
        {
            get { return _BracingPlacingLs; }
            set
            {
                // BracingPlacingLs and BracingPlacingParameterLs are a separate int and double, so
                // setting the placing code does not touch the parameter; the same holds for the El
                // and El2 pairs.
                if (value == _BracingPlacingLs) return;
                _BracingPlacingLs = value;
                OnPropertyChanged("BracingPlacingLs");
            }
        }

        [ProtoMember(22)]
        public double BracingPlacingParameterLs
        {
            get { return _BracingPlacingParameterLs; }
            set
            {
                if (value == _BracingPlacingParameterLs) return;
                _BracingPlacingParameterLs = value;
                OnPropertyChanged("BracingPlacingParameterLs");
            }
        }

        [ProtoMember(23)]
        public int BracingPlacingEl
        {
            get { return _BracingPlacingEl; }
            set
            {
                // BracingPlacingEl is a raw int code, compared with == and stored without
                // validation.
                if (value == _BracingPlacingEl) return;
                _BracingPlacingEl = value;
                OnPropertyChanged("BracingPlacingEl");
            }
        }

        [ProtoMember(24)]
        public double BracingPlacingParameterEl
        {
            get { return _BracingPlacingParameterEl; }
            set
            {
                // 0.0 and -0.0 compare equal, so changing the sign of a zero parameter is neither
                // stored nor notified.
                if (value == _BracingPlacingParameterEl) return;
                _BracingPlacingParameterEl = value;
                OnPropertyChanged("BracingPlacingParameterEl");
            }
        }

        [ProtoMember(25)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(26)]
        public string ProductPrefix
        {
            get { return _ProductPrefix; }
            set
            {
                if (value == _ProductPrefix) return;
                _ProductPrefix = value;
                OnPropertyChanged("ProductPrefix");
            }
        }

        [ProtoMember(27)]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged("Product");
            }
        }

        [ProtoMember(28)]
        public string ElementMarkPrefix
        {
            get { return _ElementMarkPrefix; }
            set
            {
                // ElementMarkPrefix, DrawingNamePrefix and ProductPrefix are stored as given; this
                // class never joins them with Product or Name.
                if (value == _ElementMarkPrefix) return;
                _ElementMarkPrefix = value;
                OnPropertyChanged("ElementMarkPrefix");
            }
        }

        [ProtoMember(29)]
        public string DrawingNamePrefix
        {
            get { return _DrawingNamePrefix; }
            set
            {
                if (value == _DrawingNamePrefix) return;
                _DrawingNamePrefix = value;
                OnPropertyChanged("DrawingNamePrefix");
            }
        }

        [ProtoMember(30)]
        public string DrawingType
        {
            // DrawingType and DrawingTemplate are separate strings, and the class does not derive
            // one from the other.
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(31)]
        public string DrawingTemplate
        {
            get { return _DrawingTemplate; }
            set
            {
                if (value == _DrawingTemplate) return;
                _DrawingTemplate = value;
                OnPropertyChanged("DrawingTemplate");
            }
        }

        [ProtoMember(32)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                // CreatedBy starts as "" from the constructor and is not filled in by the date
                // setters; author fields and dates are set independently.
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(33)]
        public long? CreatedDateUTC
        {
            // The value is recomputed from CreatedDate on every read and no long is stored, so a
            // read after CreatedDate changes always starts from the new date.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long is converted first and compared with CreatedDate, so a value
                // that converts to the stored date is ignored and nothing is notified.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property, not the field, calls
                // OnPropertyChanged for CreatedDate first; the CreatedDateUTC call follows on the
                // next line, so one change produces two notifications in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// It has no ProtoMember tag, and setting it directly calls OnPropertyChanged only with
        /// CreatedDate, not CreatedDateUTC, even though the UTC getter's result changes.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // Lifted DateTime? equality compares ticks and ignores Kind, so a Local and a Utc
                // value with the same ticks count as equal and the second assignment is skipped.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(34)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                // ChangedBy is independent of ChangedDate: setting the date does not set the name,
                // and setting the name does not set the date.
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(35)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // This uses the same convert-then-compare step as CreatedDateUTC, and
                // ToDateTimeLocal runs twice per accepted set: once for the check and once for the
                // value assigned.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                // As with CreatedDateUTC, this calls OnPropertyChanged for ChangedDate before the
                // ChangedDateUTC call below.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Direct sets call OnPropertyChanged with ChangedDate alone, never with ChangedDateUTC.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(36)]
        public string BuildingElement
        {
            get { return _BuildingElement; }
            set
            {
                if (value == _BuildingElement) return;
                _BuildingElement = value;
                OnPropertyChanged("BuildingElement");
            }
        }

        [ProtoMember(37)]
        public string WorkResult
        {
            get { return _WorkResult; }
            set
            {
                if (value == _WorkResult) return;
                _WorkResult = value;
                OnPropertyChanged("WorkResult");
            }
        }

        [ProtoMember(38)]
        public int NoOfExtraBracing
        {
            get { return _NoOfExtraBracing; }
            set
            {
                // NoOfExtraBracing is an unchecked int and is not tied to BracingEl2 or the El2
                // placing fields, which keep their values whatever count is set.
                if (value == _NoOfExtraBracing) return;
                _NoOfExtraBracing = value;
                OnPropertyChanged("NoOfExtraBracing");
            }
        }

        [ProtoMember(39)]
        public int BracingEl2
        {
            get { return _BracingEl2; }
            set
            {
                if (value == _BracingEl2) return;
                _BracingEl2 = value;
                OnPropertyChanged("BracingEl2");
            }
        }

        [ProtoMember(40)]
        public int BracingPlacingEl2
        {
            get { return _BracingPlacingEl2; }
            set
            {
                if (value == _BracingPlacingEl2) return;
                _BracingPlacingEl2 = value;
                OnPropertyChanged("BracingPlacingEl2");
            }
        }

        [ProtoMember(41)]
        public double BracingPlacingParameterEl2
        {
            get { return _BracingPlacingParameterEl2; }
            set
            {
                if (value == _BracingPlacingParameterEl2) return;
                _BracingPlacingParameterEl2 = value;
                OnPropertyChanged("BracingPlacingParameterEl2");
            }
        }

        [ProtoMember(42)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Unlike the other records, Id is not the last tag here: tags 43 to 47 follow it,
                // so a new column takes 48 or higher.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(43)]
        public int ColorMethod
        {
            get { return _ColorMethod; }
            set
            {
                // ColorMethod is a raw int; the class does not read it to decide whether the color
                // fields apply.
                if (value == _ColorMethod) return;
                _ColorMethod = value;
                OnPropertyChanged("ColorMethod");
            }
        }

        [ProtoMember(44)]
        public int ColorRed
        {
            get { return _ColorRed; }
            set
            {
                // ColorRed, ColorGreen and ColorBlue have no range check, so 300 or -1 is stored
                // as given.
                if (value == _ColorRed) return;
                _ColorRed = value;
                OnPropertyChanged("ColorRed");
            }
        }

        [ProtoMember(45)]
        public int ColorGreen
        {
            get { return _ColorGreen; }
            set
            {
                if (value == _ColorGreen) return;
                _ColorGreen = value;
                OnPropertyChanged("ColorGreen");
            }
        }

        [ProtoMember(46)]
        public int ColorBlue
        {
            get { return _ColorBlue; }
            set
            {
                if (value == _ColorBlue) return;
                _ColorBlue = value;
                OnPropertyChanged("ColorBlue");
            }
        }

        [ProtoMember(47)]
        public string CimTemplate
        {
            get { return _CimTemplate; }
            set
            {
                // CimTemplate starts at "" and, like BracingCim, is a plain string with no lookup
                // or format check here.
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

        /// <summary>
        /// Every string property is set through its setter. Because the fields start null, each
        /// assignment passes the guard and makes one OnPropertyChanged call, 25 in all. CreatedDate
        /// and ChangedDate are not set, so both UTC getters start from null dates.
        /// </summary>
        public ImpWallStyleStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
            CastType = "";
            RcTemplate = "";
            ProductionLine = "";
            LiftType = "";
            LiftOtherType = "";
            LiftOtherSide = "";
            BracingCim = "";
            BracingSide = "";
            ElementGrp = "";
            ProductPrefix = "";
            Product = "";
            ElementMarkPrefix = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            CreatedBy = "";
            ChangedBy = "";
            BuildingElement = "";
            WorkResult = "";
            CimTemplate = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The map and its reverse use MemberList.None, so AutoMapper's configuration
            // validation reports no member missing on either side. Both the DateTime and the *UTC
            // long properties are candidates for name matching, and each is copied only where the
            // other type has a member of the same name.
            profile.CreateMap<ImpWallStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpWallStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
