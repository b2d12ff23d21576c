/*
 * Holds one wall style row as a protobuf contract with numbered members 1 to 47. All of them are
 * plain stored properties except 33 and 35. Each setter returns early on an equal value and
 * otherwise stores it and calls the inherited OnPropertyChanged with the property's own name. The
 * two audit dates have no tag and reach the wire only through CreatedDateUTC and ChangedDateUTC,
 * which convert through DateTimeConverter on every get and set. Tags are matched by number, not by
 * position, so Id sitting at 42 in the middle of the list does not change how a row is read.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpWallStyleStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpWallStyleStd : Entity
    {
        /// <summary>
        /// Each tag number is the field key in saved exports, so renumbering or reusing one would
        /// make existing data load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares text, so assigning equal text, or null over null, keeps the
              // field unchanged and raises no notification.
              if( value == _Factory) return;
              _Factory = value;
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        [ProtoMember(4)]
        public string Name
        {
          get { return _Name; }
          set
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(5)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        [ProtoMember(6)]
        public string CastType
        {
          get { return _CastType; }
          set
          {
              if( value == _CastType) return;
              _CastType = value;
              this.OnPropertyChanged("CastType");
          }
        }string _CastType;

        /// <summary>
        /// RcLayout is an int with no range check in the setter, and a row without tag 7 keeps the
        /// default 0.
        /// </summary>
        [ProtoMember(7)]
        public int RcLayout
        {
          get { return _RcLayout; }
          set
          {
              if( value == _RcLayout) return;
              _RcLayout = value;
              this.OnPropertyChanged("RcLayout");
          }
        }int _RcLayout;

        [ProtoMember(8)]
        public string RcTemplate
        {
          get { return _RcTemplate; }
          set
          {
              if( value == _RcTemplate) return;
              _RcTemplate = value;
              this.OnPropertyChanged("RcTemplate");
          }
        }string _RcTemplate;

        [ProtoMember(9)]
        public string ProductionLine
        {
          get { return _ProductionLine; }
          set
          {
              if( value == _ProductionLine) return;
              _ProductionLine = value;
              this.OnPropertyChanged("ProductionLine");
          }
        }string _ProductionLine;

        [ProtoMember(10)]
        public string LiftType
        {
          get { return _LiftType; }
          set
          {
              if( value == _LiftType) return;
              _LiftType = value;
              this.OnPropertyChanged("LiftType");
          }
        }string _LiftType;

        [ProtoMember(11)]
        public string LiftOtherType
        {
          get { return _LiftOtherType; }
          set
          {
              if( value == _LiftOtherType) return;
              _LiftOtherType = value;
              this.OnPropertyChanged("LiftOtherType");
          }
        }string _LiftOtherType;

        /// <summary>
        /// LiftDistanceMax and LiftDistanceMin are stored by separate setters, and neither setter
        /// compares them with the other.
        /// </summary>
        [ProtoMember(12)]
        public double LiftDistanceMax
        {
          get { return _LiftDistanceMax; }
          set
          {
              // This is exact double equality, so NaN never equals itself: assigning NaN always
              // stores it and raises LiftDistanceMax. If -0.0 is stored, setting 0.0 counts as
              // equal and leaves -0.0 in place.
              if( value == _LiftDistanceMax) return;
              _LiftDistanceMax = value;
              this.OnPropertyChanged("LiftDistanceMax");
          }
        }double _LiftDistanceMax;

        [ProtoMember(13)]
        public double LiftDistanceMin
        {
          get { return _LiftDistanceMin; }
          set
          {
              if( value == _LiftDistanceMin) return;
              _LiftDistanceMin = value;
              this.OnPropertyChanged("LiftDistanceMin");
          }
        }double _LiftDistanceMin;

        [ProtoMember(14)]
        public double LiftSpacing
        {
          get { return _LiftSpacing; }
          set
          {
              if( value == _LiftSpacing) return;
              _LiftSpacing = value;
              this.OnPropertyChanged("LiftSpacing");
          }
        }double _LiftSpacing;

        /// <summary>
        /// LiftRotation1 and LiftRotation2 are doubles, so a value such as 45.5 is kept as given.
        /// </summary>
        [ProtoMember(15)]
        public double LiftRotation1
        {
          get { return _LiftRotation1; }
          set
          {
              if( value == _LiftRotation1) return;
              _LiftRotation1 = value;
              this.OnPropertyChanged("LiftRotation1");
          }
        }double _LiftRotation1;

        [ProtoMember(16)]
        public double LiftRotation2
        {
          get { return _LiftRotation2; }
          set
          {
              if( value == _LiftRotation2) return;
              _LiftRotation2 = value;
              this.OnPropertyChanged("LiftRotation2");
          }
        }double _LiftRotation2;

        [ProtoMember(17)]
        public string LiftOtherSide
        {
          get { return _LiftOtherSide; }
          set
          {
              if( value == _LiftOtherSide) return;
              _LiftOtherSide = value;
              this.OnPropertyChanged("LiftOtherSide");
          }
        }string _LiftOtherSide;

        /// <summary>
        /// ElementRotation is an int, unlike the double lift rotations at tags 15 and 16, so it
        /// holds whole numbers only.
        /// </summary>
        [ProtoMember(18)]
        public int ElementRotation
        {
          get { return _ElementRotation; }
          set
          {
              if( value == _ElementRotation) return;
              _ElementRotation = value;
              this.OnPropertyChanged("ElementRotation");
          }
        }int _ElementRotation;

        [ProtoMember(19)]
        public string BracingCim
        {
          get { return _BracingCim; }
          set
          {
              if( value == _BracingCim) return;
              _BracingCim = value;
              this.OnPropertyChanged("BracingCim");
          }
        }string _BracingCim;

        [ProtoMember(20)]
        public string BracingSide
        {
          get { return _BracingSide; }
          set
          {
              if( value == _BracingSide) return;
              _BracingSide = value;
              this.OnPropertyChanged("BracingSide");
          }
        }string _BracingSide;

        /// <summary>
        /// Each placing int is paired with a double parameter: Ls at 21 and 22, El at 23 and 24,
        /// El2 at 40 and 41. The halves have separate setters, so updating one does not touch the
        /// other.
        /// </summary>
        [ProtoMember(21)]
        public int BracingPlacingLs
        {
          get { return _BracingPlacingLs; }
          set
          {
              if( value == _BracingPlacingLs) return;
              _BracingPlacingLs = value;
              this.OnPropertyChanged("BracingPlacingLs");
          }
        }int _BracingPlacingLs;

        [ProtoMember(22)]
        public double BracingPlacingParameterLs
        {
          get { return _BracingPlacingParameterLs; }
          set
          {
              if( value == _BracingPlacingParameterLs) return;
              _BracingPlacingParameterLs = value;
              this.OnPropertyChanged("BracingPlacingParameterLs");
          }
        }double _BracingPlacingParameterLs;

        [ProtoMember(23)]
        public int BracingPlacingEl
        {
          get { return _BracingPlacingEl; }
          set
          {
              if( value == _BracingPlacingEl) return;
              _BracingPlacingEl = value;
              this.OnPropertyChanged("BracingPlacingEl");
          }
        }int _BracingPlacingEl;

        [ProtoMember(24)]
        public double BracingPlacingParameterEl
        {
          get { return _BracingPlacingParameterEl; }
          set
          {
              if( value == _BracingPlacingParameterEl) return;
              _BracingPlacingParameterEl = value;
              this.OnPropertyChanged("BracingPlacingParameterEl");
          }
        }double _BracingPlacingParameterEl;

        [ProtoMember(25)]
        public string ElementGrp
        {
          get { return _ElementGrp; }
          set
          {
              if( value == _ElementGrp) return;
              _ElementGrp = value;
              this.OnPropertyChanged("ElementGrp");
          }
        }string _ElementGrp;

        [ProtoMember(26)]
        public string ProductPrefix
        {
          get { return _ProductPrefix; }
          set
          {
              if( value == _ProductPrefix) return;
              _ProductPrefix = value;
              this.OnPropertyChanged("ProductPrefix");
          }
        }string _ProductPrefix;

        [ProtoMember(27)]
        public string Product
        {
          get { return _Product; }
          set
          {
              if( value == _Product) return;
              _Product = value;
              this.OnPropertyChanged("Product");
          }
        }string _Product;

        /// <summary>
        /// ElementMarkPrefix and DrawingNamePrefix are free strings; the setters do not limit their
        /// length or content.
        /// </summary>
        [ProtoMember(28)]
        public string ElementMarkPrefix
        {
          get { return _ElementMarkPrefix; }
          set
          {
              if( value == _ElementMarkPrefix) return;
              _ElementMarkPrefix = value;
              this.OnPropertyChanged("ElementMarkPrefix");
          }
        }string _ElementMarkPrefix;

        [ProtoMember(29)]
        public string DrawingNamePrefix
        {
          get { return _DrawingNamePrefix; }
          set
          {
              if( value == _DrawingNamePrefix) return;
              _DrawingNamePrefix = value;
              this.OnPropertyChanged("DrawingNamePrefix");
          }
        }string _DrawingNamePrefix;

        [ProtoMember(30)]
        public string DrawingType
        {
          get { return _DrawingType; }
          set
          {
              if( value == _DrawingType) return;
              _DrawingType = value;
              this.OnPropertyChanged("DrawingType");
          }
        }string _DrawingType;

        [ProtoMember(31)]
        public string DrawingTemplate
        {
          get { return _DrawingTemplate; }
          set
          {
              if( value == _DrawingTemplate) return;
              _DrawingTemplate = value;
              this.OnPropertyChanged("DrawingTemplate");
          }
        }string _DrawingTemplate;

        [ProtoMember(32)]
        public string CreatedBy
        {
          get { return _CreatedBy; }
          set
          {
              if( value == _CreatedBy) return;
              _CreatedBy = value;
              this.OnPropertyChanged("CreatedBy");
          }
        }string _CreatedBy;

        /// <summary>
        /// There is no backing field: the getter converts CreatedDate through
        /// DateTimeConverter.ToUTCDateTime on every call.
        /// </summary>
        [ProtoMember(33)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // An incoming value whose local conversion equals the current CreatedDate raises
                // nothing. Otherwise the CreatedDate setter raises CreatedDate, then
                // CreatedDateUTC is raised, giving two notifications in that order.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate has no ProtoMember, so it is not serialized itself. Assigning it directly
        /// raises only CreatedDate, not CreatedDateUTC, even though the UTC getter then returns a
        /// new value.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(34)]
        public string ChangedBy
        {
          get { return _ChangedBy; }
          set
          {
              if( value == _ChangedBy) return;
              _ChangedBy = value;
              this.OnPropertyChanged("ChangedBy");
          }
        }string _ChangedBy;

        /// <summary>
        /// Same pattern as CreatedDateUTC at tag 33, applied to ChangedDate.
        /// </summary>
        [ProtoMember(35)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// ChangedDate has no tag and reaches exports only through ChangedDateUTC at tag 35.
        /// </summary>
        public DateTime? ChangedDate
        {
          get { return _ChangedDate; }
          set
          {
              if( value == _ChangedDate) return;
              _ChangedDate = value;
              this.OnPropertyChanged("ChangedDate");
          }
        }DateTime? _ChangedDate;

        [ProtoMember(36)]
        public string BuildingElement
        {
          get { return _BuildingElement; }
          set
          {
              if( value == _BuildingElement) return;
              _BuildingElement = value;
              this.OnPropertyChanged("BuildingElement");
          }
        }string _BuildingElement;

        [ProtoMember(37)]
        public string WorkResult
        {
          get { return _WorkResult; }
          set
          {
              if( value == _WorkResult) return;
              _WorkResult = value;
              this.OnPropertyChanged("WorkResult");
          }
        }string _WorkResult;

        /// <summary>
        /// NoOfExtraBracing is a plain int: the setter accepts any value, including negatives, and
        /// does not check it against the El2 bracing fields.
        /// </summary>
        [ProtoMember(38)]
        public int NoOfExtraBracing
        {
          get { return _NoOfExtraBracing; }
          set
          {
              if( value == _NoOfExtraBracing) return;
              _NoOfExtraBracing = value;
              this.OnPropertyChanged("NoOfExtraBracing");
          }
        }int _NoOfExtraBracing;

        [ProtoMember(39)]
        public int BracingEl2
        {
          get { return _BracingEl2; }
          set
          {
              if( value == _BracingEl2) return;
              _BracingEl2 = value;
              this.OnPropertyChanged("BracingEl2");
          }
        }int _BracingEl2;

        [ProtoMember(40)]
        public int BracingPlacingEl2
        {
          get { return _BracingPlacingEl2; }
          set
          {
              if( value == _BracingPlacingEl2) return;
              _BracingPlacingEl2 = value;
              this.OnPropertyChanged("BracingPlacingEl2");
          }
        }int _BracingPlacingEl2;

        [ProtoMember(41)]
        public double BracingPlacingParameterEl2
        {
          get { return _BracingPlacingParameterEl2; }
          set
          {
              if( value == _BracingPlacingParameterEl2) return;
              _BracingPlacingParameterEl2 = value;
              this.OnPropertyChanged("BracingPlacingParameterEl2");
          }
        }double _BracingPlacingParameterEl2;

        /// <summary>
        /// Id uses tag 42, after the audit fields. Moving this property within the class would not
        /// change its wire position, but changing 42 would.
        /// </summary>
        [ProtoMember(42)]
        public int Id
        {
          get { return _Id; }
          set
          {
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;

        [ProtoMember(43)]
        public int ColorMethod
        {
          get { return _ColorMethod; }
          set
          {
              if( value == _ColorMethod) return;
              _ColorMethod = value;
              this.OnPropertyChanged("ColorMethod");
          }
        }int _ColorMethod;

        /// <summary>
        /// ColorRed, ColorGreen and ColorBlue are plain ints and the setters do not clamp them, so
        /// a value such as 300 or -1 is stored as given.
        /// </summary>
        [ProtoMember(44)]
        public int ColorRed
        {
          get { return _ColorRed; }
          set
          {
              if( value == _ColorRed) return;
              _ColorRed = value;
              this.OnPropertyChanged("ColorRed");
          }
        }int _ColorRed;

        [ProtoMember(45)]
        public int ColorGreen
        {
          get { return _ColorGreen; }
          set
          {
              if( value == _ColorGreen) return;
              _ColorGreen = value;
              this.OnPropertyChanged("ColorGreen");
          }
        }int _ColorGreen;

        [ProtoMember(46)]
        public int ColorBlue
        {
          get { return _ColorBlue; }
          set
          {
              if( value == _ColorBlue) return;
              _ColorBlue = value;
              this.OnPropertyChanged("ColorBlue");
          }
        }int _ColorBlue;

        /// <summary>
        /// CimTemplate has the highest tag in the class, 47, so a new member needs a number not
        /// already used here, such as 48.
        /// </summary>
        [ProtoMember(47)]
        public string CimTemplate
        {
          get { return _CimTemplate; }
          set
          {
              if( value == _CimTemplate) return;
              _CimTemplate = value;
              this.OnPropertyChanged("CimTemplate");
          }
        }string _CimTemplate;
    }
}
