/*
 * Holds one section-style standard as a mutable record that tells listeners about each real
 * change, is serialized by protobuf-net, and converts to and from the shared ImpactApi entity of
 * the same name. Every public property reads a private field. On write it compares first, stores
 * second and calls the inherited OnPropertyChanged last. After construction every string member
 * holds "" and every number holds zero. The two dates are kept as DateTime? and reach the
 * serializer through long? properties that convert on each access. AddMapping only registers a
 * two-way map in a profile the caller supplies.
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
    /// Client-side record of the ImpactApi entity ImpSectionStyleStd (table IMP_SECTION_STYLE_STD).
    /// ProtoMember tags 1 to 69 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStyleStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below write these backing fields, and the constructor also goes
        /// through those properties. String fields are null until the constructor runs, numeric
        /// fields start at 0, and the two DateTime? fields start at null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _SectionType;
        private string _Description;
        private double _Width;
        private double _WidthTolerance;
        private double _DiffBottomTop;
        private double _Height;
        private string _Endcap;
        private string _Strandptn;
        private string _RcTemplate;
        private string _Material;
        private string _ProductionLine;
        /// <summary>
        /// These ints accept any value. Their setters check only for equality, so no range or set
        /// of allowed codes is enforced anywhere in this class.
        /// </summary>
        private int _CutType;
        private int _UseCutZone;
        private int _LiftMethod;
        private double _LiftRotation1;
        private double _LiftRotation2;
        private int _LiftPlacingLs;
        private double _LiftParameterLs;
        private int _LiftPlacingSs;
        private double _LiftParameterSs;
        private string _LiftCores;
        private double _LiftCoreLength;
        private int _LiftCoreDisplayMode;
        private double _LiftDistanceMax;
        private double _LiftDistanceMin;
        private double _LiftSpacing;
        private string _LiftType;
        private int _LiftHolePlacing;
        private double _LiftHolePlacingParameter;
        private double _SectionViewTextHeight;
        private int _SectionViewDimscaleOverall;
        private int _SectionViewDimStrandGrp;
        private int _SectionViewTxtStrandGrp;
        private int _SectionViewNbrCores;
        private double _SectionViewScale;
        private int _UseSectionViewSymbol;
        private string _SectionViewFilename;
        private double _ChamferDistance;
        private string _ChamferText;
        private int _ChamferVisibility;
        private double _RcCoverCut1;
        private double _RcCoverCut2;
        private string _ElementGrp;
        private string _ProductPrefix;
        private string _Product;
        private string _ElementMarkPrefix;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        private string _CreatedBy;
        /// <summary>
        /// These are the only nullable fields. Null is a valid state for them and is what a fresh
        /// instance holds, since the constructor never assigns either date.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _EndcapBetweenElements;
        private int _DimensionType;
        private string _BuildingElement;
        private string _WorkResult;
        private int _Id;
        private string _FamilyName;
        private string _FamilyType;
        private int _ColorMethod;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;
        private string _CimTemplate;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            // Every setter in the class follows the same order: compare, store, notify. A handler
            // that reads Factory while handling the event therefore sees the new value. Notifying
            // before storing would hand it the old one.
            set
            {
                // C# string equality compares content with ordinal, case-sensitive rules. "A" over
                // "a" notifies, and "" over null notifies, but the same text held in a different
                // string instance does not.
                if (value == _Factory) return;
                _Factory = value;
                // The event name is a literal. Renaming the property without changing this string
                // would leave listeners watching a name that is never raised.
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
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public string SectionType
        {
            get { return _SectionType; }
            set
            {
                if (value == _SectionType) return;
                _SectionType = value;
                OnPropertyChanged("SectionType");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // Doubles are compared with == and no tolerance. Assigning 0.30000000000000004
                // over 0.3 raises a notification, while assigning -0.0 over 0.0 counts as equal,
                // so the stored 0.0 is kept silently. If the field holds NaN, every later
                // assignment of NaN notifies again, because NaN never equals itself.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(8)]
        public double WidthTolerance
        {
            get { return _WidthTolerance; }
            set
            {
                if (value == _WidthTolerance) return;
                _WidthTolerance = value;
                OnPropertyChanged("WidthTolerance");
            }
        }

        [ProtoMember(9)]
        public double DiffBottomTop
        {
            get { return _DiffBottomTop; }
            set
            {
                if (value == _DiffBottomTop) return;
                _DiffBottomTop = value;
                OnPropertyChanged("DiffBottomTop");
            }
        }

        [ProtoMember(10)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(11)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        [ProtoMember(12)]
        public string Strandptn
        {
            get { return _Strandptn; }
            set
            {
                if (value == _Strandptn) return;
                _Strandptn = value;
                OnPropertyChanged("Strandptn");
            }
        }

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public int CutType
        {
            get { return _CutType; }
            set
            {
                if (value == _CutType) return;
                _CutType = value;
                OnPropertyChanged("CutType");
            }
        }

        [ProtoMember(17)]
        public int UseCutZone
        {
            get { return _UseCutZone; }
            set
            {
                if (value == _UseCutZone) return;
                _UseCutZone = value;
                OnPropertyChanged("UseCutZone");
            }
        }

        [ProtoMember(18)]
        public int LiftMethod
        {
            get { return _LiftMethod; }
            set
            {
                if (value == _LiftMethod) return;
                _LiftMethod = value;
                OnPropertyChanged("LiftMethod");
            }
        }

        [ProtoMember(19)]
        public double LiftRotation1
        {
            get { return _LiftRotation1; }
            set
            {
                if (value == _LiftRotation1) return;
                _LiftRotation1 = value;
                OnPropertyChanged("LiftRotation1");
            }
        }

        [ProtoMember(20)]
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

        [ProtoMember(21)]
        public int LiftPlacingLs
        {
            get { return _LiftPlacingLs; }
            set
            {
                if (value == _LiftPlacingLs) return;
                _LiftPlacingLs = value;
                OnPropertyChanged("LiftPlacingLs");
            }
        }

        [ProtoMember(22)]
        public double LiftParameterLs
        {
            get { return _LiftParameterLs; }
            set
            {
                if (value == _LiftParameterLs) return;
                _LiftParameterLs = value;
                OnPropertyChanged("LiftParameterLs");
            }
        }

        [ProtoMember(23)]
        public int LiftPlacingSs
        {
            get { return _LiftPlacingSs; }
            set
            {
                if (value == _LiftPlacingSs) return;
                _LiftPlacingSs = value;
                OnPropertyChanged("LiftPlacingSs");
            }
        }

        [ProtoMember(24)]
        public double LiftParameterSs
        {
            get { return _LiftParameterSs; }
            set
            {
                if (value == _LiftParameterSs) return;
                _LiftParameterSs = value;
                OnPropertyChanged("LiftParameterSs");
            }
        }

        [ProtoMember(25)]
        public string LiftCores
        {
            get { return _LiftCores; }
            set
            {
                if (value == _LiftCores) return;
                _LiftCores = value;
                OnPropertyChanged("LiftCores");
            }
        }

        [ProtoMember(26)]
        public double LiftCoreLength
        {
            get { return _LiftCoreLength; }
            set
            {
                if (value == _LiftCoreLength) return;
                _LiftCoreLength = value;
                OnPropertyChanged("LiftCoreLength");
            }
        }

        [ProtoMember(27)]
        public int LiftCoreDisplayMode
        {
            get { return _LiftCoreDisplayMode; }
            set
            {
                if (value == _LiftCoreDisplayMode) return;
                _LiftCoreDisplayMode = value;
                OnPropertyChanged("LiftCoreDisplayMode");
            }
        }

        /// <summary>
        /// LiftDistanceMax and LiftDistanceMin are stored independently. Neither setter looks at
        /// the other, so a maximum below the minimum is accepted and any ordering between them is
        /// left to callers.
        /// </summary>
        [ProtoMember(28)]
        public double LiftDistanceMax
        {
            get { return _LiftDistanceMax; }
            set
            {
                if (value == _LiftDistanceMax) return;
                _LiftDistanceMax = value;
                OnPropertyChanged("LiftDistanceMax");
            }
        }

        [ProtoMember(29)]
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

        [ProtoMember(30)]
        public double LiftSpacing
        {
            get { return _LiftSpacing; }
            set
            {
                if (value == _LiftSpacing) return;
                _LiftSpacing = value;
                OnPropertyChanged("LiftSpacing");
            }
        }

        [ProtoMember(31)]
        public string LiftType
        {
            get { return _LiftType; }
            set
            {
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged("LiftType");
            }
        }

        [ProtoMember(32)]
        public int LiftHolePlacing
        {
            get { return _LiftHolePlacing; }
            set
            {
                if (value == _LiftHolePlacing) return;
                _LiftHolePlacing = value;
                OnPropertyChanged("LiftHolePlacing");
            }
        }

        [ProtoMember(33)]
        public double LiftHolePlacingParameter
        {
            get { return _LiftHolePlacingParameter; }
            set
            {
                if (value == _LiftHolePlacingParameter) return;
                _LiftHolePlacingParameter = value;
                OnPropertyChanged("LiftHolePlacingParameter");
            }
        }

        [ProtoMember(34)]
        public double SectionViewTextHeight
        {
            get { return _SectionViewTextHeight; }
            set
            {
                if (value == _SectionViewTextHeight) return;
                _SectionViewTextHeight = value;
                OnPropertyChanged("SectionViewTextHeight");
            }
        }

        [ProtoMember(35)]
        public int SectionViewDimscaleOverall
        {
            get { return _SectionViewDimscaleOverall; }
            set
            {
                if (value == _SectionViewDimscaleOverall) return;
                _SectionViewDimscaleOverall = value;
                OnPropertyChanged("SectionViewDimscaleOverall");
            }
        }

        [ProtoMember(36)]
        public int SectionViewDimStrandGrp
        {
            get { return _SectionViewDimStrandGrp; }
            set
            {
                if (value == _SectionViewDimStrandGrp) return;
                _SectionViewDimStrandGrp = value;
                OnPropertyChanged("SectionViewDimStrandGrp");
            }
        }

        [ProtoMember(37)]
        public int SectionViewTxtStrandGrp
        {
            get { return _SectionViewTxtStrandGrp; }
            set
            {
                if (value == _SectionViewTxtStrandGrp) return;
                _SectionViewTxtStrandGrp = value;
                OnPropertyChanged("SectionViewTxtStrandGrp");
            }
        }

        [ProtoMember(38)]
        public int SectionViewNbrCores
        {
            get { return _SectionViewNbrCores; }
            set
            {
                if (value == _SectionViewNbrCores) return;
                _SectionViewNbrCores = value;
                OnPropertyChanged("SectionViewNbrCores");
            }
        }

        /// <summary>
        /// Zero is the default here and is stored like any other value. Nothing in this class
        /// rejects zero or negative scales, so code that divides by SectionViewScale has to check
        /// it first.
        /// </summary>
        [ProtoMember(39)]
        public double SectionViewScale
        {
            get { return _SectionViewScale; }
            set
            {
                if (value == _SectionViewScale) return;
                _SectionViewScale = value;
                OnPropertyChanged("SectionViewScale");
            }
        }

        [ProtoMember(40)]
        public int UseSectionViewSymbol
        {
            get { return _UseSectionViewSymbol; }
            set
            {
                if (value == _UseSectionViewSymbol) return;
                _UseSectionViewSymbol = value;
                OnPropertyChanged("UseSectionViewSymbol");
            }
        }

        [ProtoMember(41)]
        public string SectionViewFilename
        {
            get { return _SectionViewFilename; }
            set
            {
                if (value == _SectionViewFilename) return;
                _SectionViewFilename = value;
                OnPropertyChanged("SectionViewFilename");
            }
        }

        [ProtoMember(42)]
        public double ChamferDistance
        {
            get { return _ChamferDistance; }
            set
            {
                if (value == _ChamferDistance) return;
                _ChamferDistance = value;
                OnPropertyChanged("ChamferDistance");
            }
        }

        [ProtoMember(43)]
        public string ChamferText
        {
            get { return _ChamferText; }
            set
            {
                if (value == _ChamferText) return;
                _ChamferText = value;
                OnPropertyChanged("ChamferText");
            }
        }

        [ProtoMember(44)]
        public int ChamferVisibility
        {
            get { return _ChamferVisibility; }
            set
            {
                if (value == _ChamferVisibility) return;
                _ChamferVisibility = value;
                OnPropertyChanged("ChamferVisibility");
            }
        }

        [ProtoMember(45)]
        public double RcCoverCut1
        {
            get { return _RcCoverCut1; }
            set
            {
                if (value == _RcCoverCut1) return;
                _RcCoverCut1 = value;
                OnPropertyChanged("RcCoverCut1");
            }
        }

        [ProtoMember(46)]
        public double RcCoverCut2
        {
            get { return _RcCoverCut2; }
            set
            {
                if (value == _RcCoverCut2) return;
                _RcCoverCut2 = value;
                OnPropertyChanged("RcCoverCut2");
            }
        }

        [ProtoMember(47)]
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

        [ProtoMember(48)]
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

        [ProtoMember(49)]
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

        [ProtoMember(50)]
        public string ElementMarkPrefix
        {
            get { return _ElementMarkPrefix; }
            set
            {
                if (value == _ElementMarkPrefix) return;
                _ElementMarkPrefix = value;
                OnPropertyChanged("ElementMarkPrefix");
            }
        }

        [ProtoMember(51)]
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

        [ProtoMember(52)]
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(53)]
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

        [ProtoMember(54)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// protobuf-net reads and writes tag 55 through this getter and setter. Serializing
        /// therefore calls the converter on CreatedDate, and deserializing assigns CreatedDate
        /// through its own property.
        /// </summary>
        [ProtoMember(55)]
        public long? CreatedDateUTC
        {
            // No long is cached. Each read converts the current CreatedDate again, so the result
            // always follows later writes to CreatedDate.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long is converted twice, once for this comparison and once for the
                // assignment below. The early return fires whenever the converted value already
                // equals CreatedDate, and two null DateTime? values compare as equal.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Writing through the CreatedDate property rather than the field makes that
                // property's own guard and notification run. Listeners bound to CreatedDate hear
                // about a value that arrived from a stream.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // This is raised after the "CreatedDate" notification from the line above. By the
                // time a listener on either name runs, both properties already report the new
                // value.
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Setting CreatedDate directly raises only "CreatedDate", never "CreatedDateUTC". A
        /// listener bound to the long form learns of local edits only by also watching
        /// "CreatedDate".
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // Nullable DateTime equality is true when both sides are null or both hold the
                // same ticks. DateTime equality ignores Kind, so a UTC value and a local value
                // with identical ticks count as equal and raise nothing.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(56)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// This follows the CreatedDateUTC pattern at tag 57 but acts on ChangedDate. Deserializing
        /// assigns ChangedDate through its property, so "ChangedDate" is raised before
        /// "ChangedDateUTC".
        /// </summary>
        [ProtoMember(57)]
        public long? ChangedDateUTC
        {
            // This is recomputed from ChangedDate on every read, so a serializer always writes the
            // current value of ChangedDate.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // As with the creation date, the long is converted once for this check and again
                // for the assignment, and a result equal to ChangedDate returns without any
                // notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Like CreatedDate, assigning here raises only "ChangedDate". Nothing in this class
        /// updates ChangedDate or ChangedBy automatically when other members change.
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

        [ProtoMember(58)]
        public string EndcapBetweenElements
        {
            get { return _EndcapBetweenElements; }
            set
            {
                if (value == _EndcapBetweenElements) return;
                _EndcapBetweenElements = value;
                OnPropertyChanged("EndcapBetweenElements");
            }
        }

        [ProtoMember(59)]
        public int DimensionType
        {
            get { return _DimensionType; }
            set
            {
                if (value == _DimensionType) return;
                _DimensionType = value;
                OnPropertyChanged("DimensionType");
            }
        }

        [ProtoMember(60)]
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

        [ProtoMember(61)]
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

        /// <summary>
        /// The constructor never assigns Id, so a new instance reports 0 until a caller, a mapper
        /// or the deserializer sets it. Setting it to 0 on a fresh instance raises nothing.
        /// </summary>
        [ProtoMember(62)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(63)]
        public string FamilyName
        {
            get { return _FamilyName; }
            set
            {
                if (value == _FamilyName) return;
                _FamilyName = value;
                OnPropertyChanged("FamilyName");
            }
        }

        [ProtoMember(64)]
        public string FamilyType
        {
            get { return _FamilyType; }
            set
            {
                if (value == _FamilyType) return;
                _FamilyType = value;
                OnPropertyChanged("FamilyType");
            }
        }

        [ProtoMember(65)]
        public int ColorMethod
        {
            get { return _ColorMethod; }
            set
            {
                if (value == _ColorMethod) return;
                _ColorMethod = value;
                OnPropertyChanged("ColorMethod");
            }
        }

        /// <summary>
        /// The three colour channels accept any int, including negatives and values above 255. The
        /// setter checks only equality and enforces no range.
        /// </summary>
        [ProtoMember(66)]
        public int ColorRed
        {
            get { return _ColorRed; }
            set
            {
                if (value == _ColorRed) return;
                _ColorRed = value;
                OnPropertyChanged("ColorRed");
            }
        }

        [ProtoMember(67)]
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

        [ProtoMember(68)]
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

        /// <summary>
        /// Tag 69 is the highest in use. Any added member needs a number not yet taken, such as 70,
        /// so that streams written earlier still read correctly.
        /// </summary>
        [ProtoMember(69)]
        public string CimTemplate
        {
            get { return _CimTemplate; }
            set
            {
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

        /// <summary>
        /// Assigns "" to all 30 string properties through their setters rather than their fields.
        /// Each one moves from null to "" and so calls OnPropertyChanged once, giving 30
        /// notifications before the constructor returns. Numbers, dates and Id keep their defaults.
        /// Because [ProtoContract] does not set SkipConstructor, protobuf-net creates instances
        /// through this constructor, so a string absent from a stream stays "" instead of null.
        /// </summary>
        public ImpSectionStyleStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            SectionType = "";
            Description = "";
            Endcap = "";
            Strandptn = "";
            RcTemplate = "";
            Material = "";
            ProductionLine = "";
            LiftCores = "";
            LiftType = "";
            SectionViewFilename = "";
            ChamferText = "";
            ElementGrp = "";
            ProductPrefix = "";
            Product = "";
            ElementMarkPrefix = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            // The audit strings start as "" while their paired dates stay null. An unsaved
            // instance therefore has empty creator and changer names but no dates.
            CreatedBy = "";
            ChangedBy = "";
            // These three follow the dates in tag order. The order of assignments here does not
            // affect the wire layout, which the tags alone decide.
            EndcapBetweenElements = "";
            BuildingElement = "";
            WorkResult = "";
            FamilyName = "";
            FamilyType = "";
            // CimTemplate is the last string member. A string property added later but left out of
            // this list would start as null, unlike every other string here.
            CimTemplate = "";
        }

        /// <summary>
        /// Registers both directions in the caller's profile and builds nothing by itself. The map
        /// exists only after the caller runs this method and creates a mapper configuration from
        /// that profile.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // The target type is written with its full namespace because the simple name
            // ImpSectionStyleStd here resolves to this class. MemberList.None skips AutoMapper's
            // check that every member is mapped, so a property present on only one side is left
            // alone without a configuration error. ReverseMap adds the entity-to-model direction,
            // pairing members by name just as the forward direction does.
            profile.CreateMap<ImpSectionStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
