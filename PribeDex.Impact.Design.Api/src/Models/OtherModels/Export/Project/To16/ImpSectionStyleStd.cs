/*
 * Holds one section-style row as a protobuf contract with 61 tagged members covering identity
 * text, section geometry, lifting, section-view, chamfer, cover, naming-prefix and drawing
 * settings, audit fields and an Id. Every stored property writes its private field and calls
 * OnPropertyChanged with its own name only when the assigned value differs, so repeating a value
 * is silent. CreatedDate and ChangedDate have no tag. They reach the wire only through
 * CreatedDateUTC and ChangedDateUTC, which derive a long on each read and, when set, convert back
 * and assign through the date setter. No member validates values or relates them to each other.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionStyleStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionStyleStd : Entity
    {
        /// <summary>
        /// Tags 1 to 61 are wire identities, matched by number rather than by position. Renumbering
        /// or reusing one makes stored data load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == is ordinal and case-sensitive, and null differs from "". Changing "abc"
              // to "ABC", or null to "", stores and notifies.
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

        /// <summary>
        /// ElementType and Name are independent strings. Nothing here makes their combination
        /// unique.
        /// </summary>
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
        public string SectionType
        {
          get { return _SectionType; }
          set
          {
              if( value == _SectionType) return;
              _SectionType = value;
              this.OnPropertyChanged("SectionType");
          }
        }string _SectionType;

        [ProtoMember(6)]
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

        /// <summary>
        /// Width, Height, DiffBottomTop and the other doubles are stored exactly as given, with no
        /// sign or range check.
        /// </summary>
        [ProtoMember(7)]
        public double Width
        {
          get { return _Width; }
          set
          {
              // Exact double comparison: NaN never equals itself, so assigning NaN notifies every
              // time. -0.0 equals 0.0, so that assignment is skipped and the old sign is kept.
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        /// <summary>
        /// Stored apart from Width. No relation between the two values is computed or enforced
        /// here.
        /// </summary>
        [ProtoMember(8)]
        public double WidthTolerance
        {
          get { return _WidthTolerance; }
          set
          {
              if( value == _WidthTolerance) return;
              _WidthTolerance = value;
              this.OnPropertyChanged("WidthTolerance");
          }
        }double _WidthTolerance;

        [ProtoMember(9)]
        public double DiffBottomTop
        {
          get { return _DiffBottomTop; }
          set
          {
              if( value == _DiffBottomTop) return;
              _DiffBottomTop = value;
              this.OnPropertyChanged("DiffBottomTop");
          }
        }double _DiffBottomTop;

        [ProtoMember(10)]
        public double Height
        {
          get { return _Height; }
          set
          {
              if( value == _Height) return;
              _Height = value;
              this.OnPropertyChanged("Height");
          }
        }double _Height;

        /// <summary>
        /// Endcap, Strandptn, RcTemplate and Material are held as given. No lookup against any
        /// other row happens here.
        /// </summary>
        [ProtoMember(11)]
        public string Endcap
        {
          get { return _Endcap; }
          set
          {
              if( value == _Endcap) return;
              _Endcap = value;
              this.OnPropertyChanged("Endcap");
          }
        }string _Endcap;

        [ProtoMember(12)]
        public string Strandptn
        {
          get { return _Strandptn; }
          set
          {
              if( value == _Strandptn) return;
              _Strandptn = value;
              this.OnPropertyChanged("Strandptn");
          }
        }string _Strandptn;

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public string Material
        {
          get { return _Material; }
          set
          {
              if( value == _Material) return;
              _Material = value;
              this.OnPropertyChanged("Material");
          }
        }string _Material;

        [ProtoMember(15)]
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

        /// <summary>
        /// CutType is an int code with no range check. Any int, negatives included, is accepted.
        /// </summary>
        [ProtoMember(16)]
        public int CutType
        {
          get { return _CutType; }
          set
          {
              if( value == _CutType) return;
              _CutType = value;
              this.OnPropertyChanged("CutType");
          }
        }int _CutType;

        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 are kept and compared
        /// exactly. For example, 1 to 2 notifies.
        /// </summary>
        [ProtoMember(17)]
        public int UseCutZone
        {
          get { return _UseCutZone; }
          set
          {
              if( value == _UseCutZone) return;
              _UseCutZone = value;
              this.OnPropertyChanged("UseCutZone");
          }
        }int _UseCutZone;

        /// <summary>
        /// LiftMethod is a bare int. The lift values after it are stored whatever this holds, and
        /// none depends on it here.
        /// </summary>
        [ProtoMember(18)]
        public int LiftMethod
        {
          get { return _LiftMethod; }
          set
          {
              if( value == _LiftMethod) return;
              _LiftMethod = value;
              this.OnPropertyChanged("LiftMethod");
          }
        }int _LiftMethod;

        /// <summary>
        /// LiftRotation1 and LiftRotation2 are independent doubles. Setting one never changes or
        /// notifies for the other.
        /// </summary>
        [ProtoMember(19)]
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

        [ProtoMember(20)]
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

        /// <summary>
        /// LiftPlacingLs pairs an int with the double LiftParameterLs, and tags 23 and 24 repeat
        /// that shape for Ss. No member of either pair reads the others.
        /// </summary>
        [ProtoMember(21)]
        public int LiftPlacingLs
        {
          get { return _LiftPlacingLs; }
          set
          {
              if( value == _LiftPlacingLs) return;
              _LiftPlacingLs = value;
              this.OnPropertyChanged("LiftPlacingLs");
          }
        }int _LiftPlacingLs;

        [ProtoMember(22)]
        public double LiftParameterLs
        {
          get { return _LiftParameterLs; }
          set
          {
              if( value == _LiftParameterLs) return;
              _LiftParameterLs = value;
              this.OnPropertyChanged("LiftParameterLs");
          }
        }double _LiftParameterLs;

        [ProtoMember(23)]
        public int LiftPlacingSs
        {
          get { return _LiftPlacingSs; }
          set
          {
              if( value == _LiftPlacingSs) return;
              _LiftPlacingSs = value;
              this.OnPropertyChanged("LiftPlacingSs");
          }
        }int _LiftPlacingSs;

        [ProtoMember(24)]
        public double LiftParameterSs
        {
          get { return _LiftParameterSs; }
          set
          {
              if( value == _LiftParameterSs) return;
              _LiftParameterSs = value;
              this.OnPropertyChanged("LiftParameterSs");
          }
        }double _LiftParameterSs;

        /// <summary>
        /// LiftCores is text, while LiftCoreLength and LiftCoreDisplayMode are numbers. Changing
        /// one raises only its own name.
        /// </summary>
        [ProtoMember(25)]
        public string LiftCores
        {
          get { return _LiftCores; }
          set
          {
              if( value == _LiftCores) return;
              _LiftCores = value;
              this.OnPropertyChanged("LiftCores");
          }
        }string _LiftCores;

        [ProtoMember(26)]
        public double LiftCoreLength
        {
          get { return _LiftCoreLength; }
          set
          {
              if( value == _LiftCoreLength) return;
              _LiftCoreLength = value;
              this.OnPropertyChanged("LiftCoreLength");
          }
        }double _LiftCoreLength;

        [ProtoMember(27)]
        public int LiftCoreDisplayMode
        {
          get { return _LiftCoreDisplayMode; }
          set
          {
              if( value == _LiftCoreDisplayMode) return;
              _LiftCoreDisplayMode = value;
              this.OnPropertyChanged("LiftCoreDisplayMode");
          }
        }int _LiftCoreDisplayMode;

        /// <summary>
        /// LiftDistanceMax and LiftDistanceMin are set independently. Either may be assigned first,
        /// and no ordering between them is enforced here.
        /// </summary>
        [ProtoMember(28)]
        public double LiftDistanceMax
        {
          get { return _LiftDistanceMax; }
          set
          {
              if( value == _LiftDistanceMax) return;
              _LiftDistanceMax = value;
              this.OnPropertyChanged("LiftDistanceMax");
          }
        }double _LiftDistanceMax;

        [ProtoMember(29)]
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

        /// <summary>
        /// LiftSpacing is not derived from the min and max distances. It holds whatever was last
        /// assigned.
        /// </summary>
        [ProtoMember(30)]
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

        [ProtoMember(31)]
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

        /// <summary>
        /// LiftHolePlacing, an int, and LiftHolePlacingParameter, a double, change separately, each
        /// raising only its own name.
        /// </summary>
        [ProtoMember(32)]
        public int LiftHolePlacing
        {
          get { return _LiftHolePlacing; }
          set
          {
              if( value == _LiftHolePlacing) return;
              _LiftHolePlacing = value;
              this.OnPropertyChanged("LiftHolePlacing");
          }
        }int _LiftHolePlacing;

        [ProtoMember(33)]
        public double LiftHolePlacingParameter
        {
          get { return _LiftHolePlacingParameter; }
          set
          {
              if( value == _LiftHolePlacingParameter) return;
              _LiftHolePlacingParameter = value;
              this.OnPropertyChanged("LiftHolePlacingParameter");
          }
        }double _LiftHolePlacingParameter;

        /// <summary>
        /// SectionViewTextHeight and SectionViewScale are doubles, while the dimension and count
        /// settings between them are ints. All are stored without range checks.
        /// </summary>
        [ProtoMember(34)]
        public double SectionViewTextHeight
        {
          get { return _SectionViewTextHeight; }
          set
          {
              if( value == _SectionViewTextHeight) return;
              _SectionViewTextHeight = value;
              this.OnPropertyChanged("SectionViewTextHeight");
          }
        }double _SectionViewTextHeight;

        [ProtoMember(35)]
        public int SectionViewDimscaleOverall
        {
          get { return _SectionViewDimscaleOverall; }
          set
          {
              if( value == _SectionViewDimscaleOverall) return;
              _SectionViewDimscaleOverall = value;
              this.OnPropertyChanged("SectionViewDimscaleOverall");
          }
        }int _SectionViewDimscaleOverall;

        [ProtoMember(36)]
        public int SectionViewDimStrandGrp
        {
          get { return _SectionViewDimStrandGrp; }
          set
          {
              if( value == _SectionViewDimStrandGrp) return;
              _SectionViewDimStrandGrp = value;
              this.OnPropertyChanged("SectionViewDimStrandGrp");
          }
        }int _SectionViewDimStrandGrp;

        [ProtoMember(37)]
        public int SectionViewTxtStrandGrp
        {
          get { return _SectionViewTxtStrandGrp; }
          set
          {
              if( value == _SectionViewTxtStrandGrp) return;
              _SectionViewTxtStrandGrp = value;
              this.OnPropertyChanged("SectionViewTxtStrandGrp");
          }
        }int _SectionViewTxtStrandGrp;

        [ProtoMember(38)]
        public int SectionViewNbrCores
        {
          get { return _SectionViewNbrCores; }
          set
          {
              if( value == _SectionViewNbrCores) return;
              _SectionViewNbrCores = value;
              this.OnPropertyChanged("SectionViewNbrCores");
          }
        }int _SectionViewNbrCores;

        [ProtoMember(39)]
        public double SectionViewScale
        {
          get { return _SectionViewScale; }
          set
          {
              if( value == _SectionViewScale) return;
              _SectionViewScale = value;
              this.OnPropertyChanged("SectionViewScale");
          }
        }double _SectionViewScale;

        /// <summary>
        /// UseSectionViewSymbol is an int, and SectionViewFilename is kept separately. Setting one
        /// does not clear or change the other.
        /// </summary>
        [ProtoMember(40)]
        public int UseSectionViewSymbol
        {
          get { return _UseSectionViewSymbol; }
          set
          {
              if( value == _UseSectionViewSymbol) return;
              _UseSectionViewSymbol = value;
              this.OnPropertyChanged("UseSectionViewSymbol");
          }
        }int _UseSectionViewSymbol;

        [ProtoMember(41)]
        public string SectionViewFilename
        {
          get { return _SectionViewFilename; }
          set
          {
              if( value == _SectionViewFilename) return;
              _SectionViewFilename = value;
              this.OnPropertyChanged("SectionViewFilename");
          }
        }string _SectionViewFilename;

        /// <summary>
        /// ChamferDistance, ChamferText and ChamferVisibility are three unlinked members. Changing
        /// the distance does not update the text.
        /// </summary>
        [ProtoMember(42)]
        public double ChamferDistance
        {
          get { return _ChamferDistance; }
          set
          {
              if( value == _ChamferDistance) return;
              _ChamferDistance = value;
              this.OnPropertyChanged("ChamferDistance");
          }
        }double _ChamferDistance;

        [ProtoMember(43)]
        public string ChamferText
        {
          get { return _ChamferText; }
          set
          {
              if( value == _ChamferText) return;
              _ChamferText = value;
              this.OnPropertyChanged("ChamferText");
          }
        }string _ChamferText;

        [ProtoMember(44)]
        public int ChamferVisibility
        {
          get { return _ChamferVisibility; }
          set
          {
              if( value == _ChamferVisibility) return;
              _ChamferVisibility = value;
              this.OnPropertyChanged("ChamferVisibility");
          }
        }int _ChamferVisibility;

        /// <summary>
        /// RcCoverCut1 and RcCoverCut2 are independent doubles compared exactly.
        /// </summary>
        [ProtoMember(45)]
        public double RcCoverCut1
        {
          get { return _RcCoverCut1; }
          set
          {
              if( value == _RcCoverCut1) return;
              _RcCoverCut1 = value;
              this.OnPropertyChanged("RcCoverCut1");
          }
        }double _RcCoverCut1;

        [ProtoMember(46)]
        public double RcCoverCut2
        {
          get { return _RcCoverCut2; }
          set
          {
              if( value == _RcCoverCut2) return;
              _RcCoverCut2 = value;
              this.OnPropertyChanged("RcCoverCut2");
          }
        }double _RcCoverCut2;

        /// <summary>
        /// ElementGrp and the prefix strings after it are stored verbatim. No prefix is combined
        /// with another value here.
        /// </summary>
        [ProtoMember(47)]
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

        [ProtoMember(48)]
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

        [ProtoMember(49)]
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

        [ProtoMember(50)]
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

        [ProtoMember(51)]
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

        /// <summary>
        /// DrawingType and DrawingTemplate are separate strings. No check ties a template to a
        /// type.
        /// </summary>
        [ProtoMember(52)]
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

        [ProtoMember(53)]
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

        /// <summary>
        /// Tags 54 to 57 hold the audit members. The two DateTime properties between them sit
        /// outside the tag numbering.
        /// </summary>
        [ProtoMember(54)]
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

        [ProtoMember(55)]
        public long? CreatedDateUTC
        {
            // Computed from CreatedDate on each read, because no field backs this property.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // Converts the incoming long and compares it with CreatedDate, so writing back the
                // getter's result raises nothing when it converts to the same date.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // The CreatedDate setter raises "CreatedDate" first. "CreatedDateUTC" follows once
                // the new date is stored, so a listener reading it sees the new value.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Untagged, so it is serialized only through CreatedDateUTC. A direct assignment here
        /// raises only "CreatedDate".
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // DateTime? equality treats two nulls as equal and compares values by ticks alone. A
              // date differing only in Kind is treated as unchanged and is not stored.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(56)]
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

        [ProtoMember(57)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // Follows the same convert, compare, assign-through-setter, then notify order as
                // CreatedDateUTC, applied to ChangedDate.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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

        /// <summary>
        /// Tags continue after the audit members. Protobuf matches by number, so position in the
        /// class does not matter as long as numbers stay unique.
        /// </summary>
        [ProtoMember(58)]
        public int DimensionType
        {
          get { return _DimensionType; }
          set
          {
              if( value == _DimensionType) return;
              _DimensionType = value;
              this.OnPropertyChanged("DimensionType");
          }
        }int _DimensionType;

        /// <summary>
        /// BuildingElement and WorkResult are plain strings with no link to other members.
        /// </summary>
        [ProtoMember(59)]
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

        [ProtoMember(60)]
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
        /// Tag 61 is the highest in use. A new member needs an unused number.
        /// </summary>
        [ProtoMember(61)]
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
    }
}
