/*
 * Holds one double-wall style record as a flat set of change-notifying properties that
 * protobuf-net serializes by the numbered tags 1 through 64. Each plain setter compares the
 * incoming value with its backing field and returns with no side effects when they are equal;
 * otherwise it stores the value and calls OnPropertyChanged, inherited from Entity, with the
 * property's own name. The only links between properties are the two date pairs. There, the
 * serialized Int64? properties CreatedDateUTC and ChangedDateUTC have no field of their own and
 * read and write the untagged DateTime? properties through DateTimeConverter. No setter validates
 * or clamps its input, so nulls, negatives and NaN are stored as given.
 */
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
  /// <summary>
  /// protobuf-net writes only members marked ProtoMember, so CreatedDate and ChangedDate travel
  /// solely through their UTC counterparts under tags 59 and 61.
  /// </summary>
  [ProtoBuf.ProtoContract]
  public class ImpDoubleWallStyleStd : Entity
  {
    /// <summary>
    /// Backing fields start at the language defaults until something assigns them through the
    /// property: null for strings and 0 for int and double.
    /// </summary>
    private string _Factory;

    /// <summary>
    /// Tag numbers, not property names, identify each value on the wire. Renumbering or reusing a
    /// tag makes previously serialized data load into the wrong property or be skipped.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public string Factory
    {
      get { return _Factory; }
      set
      {
        // For strings, == compares contents, so assigning an equal string from another instance
        // raises nothing. Null and an empty string count as different, so switching between them
        // does notify.
        if (value == _Factory) return;
        _Factory = value;
        // The notification runs only after the field already holds the new value, so a listener
        // that reads Factory inside the handler sees the update. nameof keeps the reported name in
        // step with the property if it is renamed.
        OnPropertyChanged(nameof(Factory));
      }
    }

    private string _Project;

    [ProtoBuf.ProtoMember(2)]
    public string Project
    {
      get { return _Project; }
      set
      {
        if (value == _Project) return;
        _Project = value;
        OnPropertyChanged(nameof(Project));
      }
    }

    private string _Name;

    [ProtoBuf.ProtoMember(3)]
    public string Name
    {
      get { return _Name; }
      set
      {
        if (value == _Name) return;
        _Name = value;
        OnPropertyChanged(nameof(Name));
      }
    }

    private string _Description;

    [ProtoBuf.ProtoMember(4)]
    public string Description
    {
      get { return _Description; }
      set
      {
        if (value == _Description) return;
        _Description = value;
        OnPropertyChanged(nameof(Description));
      }
    }

    /// <summary>
    /// Doubles compare with ==, so 0.0 and -0.0 count as equal and switching between them raises
    /// nothing. NaN never equals itself, so every NaN assignment stores and notifies again.
    /// </summary>
    private double _WidthPanel1;

    [ProtoBuf.ProtoMember(5)]
    public double WidthPanel1
    {
      get { return _WidthPanel1; }
      set
      {
        if (value == _WidthPanel1) return;
        _WidthPanel1 = value;
        OnPropertyChanged(nameof(WidthPanel1));
      }
    }

    private double _WidthPanel2;

    [ProtoBuf.ProtoMember(6)]
    public double WidthPanel2
    {
      get { return _WidthPanel2; }
      set
      {
        if (value == _WidthPanel2) return;
        _WidthPanel2 = value;
        OnPropertyChanged(nameof(WidthPanel2));
      }
    }

    /// <summary>
    /// WidthTotal is stored on its own: nothing here derives it from WidthPanel1 and WidthPanel2 or
    /// updates it when they change. Callers keep the three values consistent themselves.
    /// </summary>
    private double _WidthTotal;

    [ProtoBuf.ProtoMember(7)]
    public double WidthTotal
    {
      get { return _WidthTotal; }
      set
      {
        if (value == _WidthTotal) return;
        _WidthTotal = value;
        OnPropertyChanged(nameof(WidthTotal));
      }
    }

    private string _ProductionLine;

    [ProtoBuf.ProtoMember(8)]
    public string ProductionLine
    {
      get { return _ProductionLine; }
      set
      {
        if (value == _ProductionLine) return;
        _ProductionLine = value;
        OnPropertyChanged(nameof(ProductionLine));
      }
    }

    /// <summary>
    /// LiftType and LiftOtherType are free strings with no check against each other; setting one
    /// never clears or changes the other.
    /// </summary>
    private string _LiftType;

    [ProtoBuf.ProtoMember(9)]
    public string LiftType
    {
      get { return _LiftType; }
      set
      {
        if (value == _LiftType) return;
        _LiftType = value;
        OnPropertyChanged(nameof(LiftType));
      }
    }

    private string _LiftOtherType;

    [ProtoBuf.ProtoMember(10)]
    public string LiftOtherType
    {
      get { return _LiftOtherType; }
      set
      {
        if (value == _LiftOtherType) return;
        _LiftOtherType = value;
        OnPropertyChanged(nameof(LiftOtherType));
      }
    }

    /// <summary>
    /// No order between LiftDistanceMax and LiftDistanceMin is enforced. Either can be set first,
    /// and a minimum above the maximum is accepted as is.
    /// </summary>
    private double _LiftDistanceMax;

    [ProtoBuf.ProtoMember(11)]
    public double LiftDistanceMax
    {
      get { return _LiftDistanceMax; }
      set
      {
        if (value == _LiftDistanceMax) return;
        _LiftDistanceMax = value;
        OnPropertyChanged(nameof(LiftDistanceMax));
      }
    }

    private double _LiftDistanceMin;

    [ProtoBuf.ProtoMember(12)]
    public double LiftDistanceMin
    {
      get { return _LiftDistanceMin; }
      set
      {
        if (value == _LiftDistanceMin) return;
        _LiftDistanceMin = value;
        OnPropertyChanged(nameof(LiftDistanceMin));
      }
    }

    private double _LiftSpacing;

    [ProtoBuf.ProtoMember(13)]
    public double LiftSpacing
    {
      get { return _LiftSpacing; }
      set
      {
        if (value == _LiftSpacing) return;
        _LiftSpacing = value;
        OnPropertyChanged(nameof(LiftSpacing));
      }
    }

    /// <summary>
    /// LiftRotation1 and LiftRotation2 are stored exactly as given with no normalization into a
    /// range, so 370 and 10 are different values and switching between them notifies.
    /// </summary>
    private double _LiftRotation1;

    [ProtoBuf.ProtoMember(14)]
    public double LiftRotation1
    {
      get { return _LiftRotation1; }
      set
      {
        if (value == _LiftRotation1) return;
        _LiftRotation1 = value;
        OnPropertyChanged(nameof(LiftRotation1));
      }
    }

    private double _LiftRotation2;

    [ProtoBuf.ProtoMember(15)]
    public double LiftRotation2
    {
      get { return _LiftRotation2; }
      set
      {
        if (value == _LiftRotation2) return;
        _LiftRotation2 = value;
        OnPropertyChanged(nameof(LiftRotation2));
      }
    }

    private string _LiftOtherSide;

    [ProtoBuf.ProtoMember(16)]
    public string LiftOtherSide
    {
      get { return _LiftOtherSide; }
      set
      {
        if (value == _LiftOtherSide) return;
        _LiftOtherSide = value;
        OnPropertyChanged(nameof(LiftOtherSide));
      }
    }

    private string _LiftCim;

    [ProtoBuf.ProtoMember(17)]
    public string LiftCim
    {
      get { return _LiftCim; }
      set
      {
        if (value == _LiftCim) return;
        _LiftCim = value;
        OnPropertyChanged(nameof(LiftCim));
      }
    }

    private string _BracingCim;

    [ProtoBuf.ProtoMember(18)]
    public string BracingCim
    {
      get { return _BracingCim; }
      set
      {
        if (value == _BracingCim) return;
        _BracingCim = value;
        OnPropertyChanged(nameof(BracingCim));
      }
    }

    /// <summary>
    /// Int settings such as BracingPlacingLs accept any integer with no range or allowed set
    /// checked here. 0 is both the default and an ordinary stored value, so a fresh instance cannot
    /// tell "unset" from 0.
    /// </summary>
    private int _BracingPlacingLs;

    [ProtoBuf.ProtoMember(19)]
    public int BracingPlacingLs
    {
      get { return _BracingPlacingLs; }
      set
      {
        if (value == _BracingPlacingLs) return;
        _BracingPlacingLs = value;
        OnPropertyChanged(nameof(BracingPlacingLs));
      }
    }

    /// <summary>
    /// Each BracingPlacing int is followed by a double parameter under the next tag. The two are
    /// stored independently, so setting one never touches the other.
    /// </summary>
    private double _BracingPlacingParameterLs;

    [ProtoBuf.ProtoMember(20)]
    public double BracingPlacingParameterLs
    {
      get { return _BracingPlacingParameterLs; }
      set
      {
        if (value == _BracingPlacingParameterLs) return;
        _BracingPlacingParameterLs = value;
        OnPropertyChanged(nameof(BracingPlacingParameterLs));
      }
    }

    private int _BracingPlacingEl;

    [ProtoBuf.ProtoMember(21)]
    public int BracingPlacingEl
    {
      get { return _BracingPlacingEl; }
      set
      {
        if (value == _BracingPlacingEl) return;
        _BracingPlacingEl = value;
        OnPropertyChanged(nameof(BracingPlacingEl));
      }
    }

    private double _BracingPlacingParameterEl;

    [ProtoBuf.ProtoMember(22)]
    public double BracingPlacingParameterEl
    {
      get { return _BracingPlacingParameterEl; }
      set
      {
        if (value == _BracingPlacingParameterEl) return;
        _BracingPlacingParameterEl = value;
        OnPropertyChanged(nameof(BracingPlacingParameterEl));
      }
    }

    private string _LatticeGirderCim;

    [ProtoBuf.ProtoMember(23)]
    public string LatticeGirderCim
    {
      get { return _LatticeGirderCim; }
      set
      {
        if (value == _LatticeGirderCim) return;
        _LatticeGirderCim = value;
        OnPropertyChanged(nameof(LatticeGirderCim));
      }
    }

    /// <summary>
    /// LatticeGirderMax and LatticeGirderMin, like the lift distances, are not checked against each
    /// other or against LatticeGirderSpacing.
    /// </summary>
    private double _LatticeGirderMax;

    [ProtoBuf.ProtoMember(24)]
    public double LatticeGirderMax
    {
      get { return _LatticeGirderMax; }
      set
      {
        if (value == _LatticeGirderMax) return;
        _LatticeGirderMax = value;
        OnPropertyChanged(nameof(LatticeGirderMax));
      }
    }

    private double _LatticeGirderMin;

    [ProtoBuf.ProtoMember(25)]
    public double LatticeGirderMin
    {
      get { return _LatticeGirderMin; }
      set
      {
        if (value == _LatticeGirderMin) return;
        _LatticeGirderMin = value;
        OnPropertyChanged(nameof(LatticeGirderMin));
      }
    }

    private double _LatticeGirderSpacing;

    [ProtoBuf.ProtoMember(26)]
    public double LatticeGirderSpacing
    {
      get { return _LatticeGirderSpacing; }
      set
      {
        if (value == _LatticeGirderSpacing) return;
        _LatticeGirderSpacing = value;
        OnPropertyChanged(nameof(LatticeGirderSpacing));
      }
    }

    /// <summary>
    /// MeshAlignment is a plain int with the same early-return rule; assigning 0 to a fresh
    /// instance raises no notification because the field already holds 0.
    /// </summary>
    private int _MeshAlignment;

    [ProtoBuf.ProtoMember(27)]
    public int MeshAlignment
    {
      get { return _MeshAlignment; }
      set
      {
        if (value == _MeshAlignment) return;
        _MeshAlignment = value;
        OnPropertyChanged(nameof(MeshAlignment));
      }
    }

    /// <summary>
    /// Tags 28 to 37 hold the Panel1 reinforcement settings, and tags 38 to 47 hold the Panel2
    /// settings with the same order and types, offset by ten. For example, Panel1VertRcSpacing is
    /// tag 37 and Panel2VertRcSpacing is 47.
    /// </summary>
    private int _Panel1RcPlacing;

    [ProtoBuf.ProtoMember(28)]
    public int Panel1RcPlacing
    {
      get { return _Panel1RcPlacing; }
      set
      {
        if (value == _Panel1RcPlacing) return;
        _Panel1RcPlacing = value;
        OnPropertyChanged(nameof(Panel1RcPlacing));
      }
    }

    private double _Panel1RcCover;

    [ProtoBuf.ProtoMember(29)]
    public double Panel1RcCover
    {
      get { return _Panel1RcCover; }
      set
      {
        if (value == _Panel1RcCover) return;
        _Panel1RcCover = value;
        OnPropertyChanged(nameof(Panel1RcCover));
      }
    }

    private int _Panel1Horiz;

    [ProtoBuf.ProtoMember(30)]
    public int Panel1Horiz
    {
      get { return _Panel1Horiz; }
      set
      {
        if (value == _Panel1Horiz) return;
        _Panel1Horiz = value;
        OnPropertyChanged(nameof(Panel1Horiz));
      }
    }

    private double _Panel1HorizRcDimension;

    [ProtoBuf.ProtoMember(31)]
    public double Panel1HorizRcDimension
    {
      get { return _Panel1HorizRcDimension; }
      set
      {
        if (value == _Panel1HorizRcDimension) return;
        _Panel1HorizRcDimension = value;
        OnPropertyChanged(nameof(Panel1HorizRcDimension));
      }
    }

    /// <summary>
    /// The Quality members are strings, unlike the double Dimension and Spacing members beside
    /// them, so they are compared by text and null is a distinct state.
    /// </summary>
    private string _Panel1HorizRcQuality;

    [ProtoBuf.ProtoMember(32)]
    public string Panel1HorizRcQuality
    {
      get { return _Panel1HorizRcQuality; }
      set
      {
        if (value == _Panel1HorizRcQuality) return;
        _Panel1HorizRcQuality = value;
        OnPropertyChanged(nameof(Panel1HorizRcQuality));
      }
    }

    private double _Panel1HorizRcSpacing;

    [ProtoBuf.ProtoMember(33)]
    public double Panel1HorizRcSpacing
    {
      get { return _Panel1HorizRcSpacing; }
      set
      {
        if (value == _Panel1HorizRcSpacing) return;
        _Panel1HorizRcSpacing = value;
        OnPropertyChanged(nameof(Panel1HorizRcSpacing));
      }
    }

    private int _Panel1Vert;

    [ProtoBuf.ProtoMember(34)]
    public int Panel1Vert
    {
      get { return _Panel1Vert; }
      set
      {
        if (value == _Panel1Vert) return;
        _Panel1Vert = value;
        OnPropertyChanged(nameof(Panel1Vert));
      }
    }

    private double _Panel1VertRcDimension;

    [ProtoBuf.ProtoMember(35)]
    public double Panel1VertRcDimension
    {
      get { return _Panel1VertRcDimension; }
      set
      {
        if (value == _Panel1VertRcDimension) return;
        _Panel1VertRcDimension = value;
        OnPropertyChanged(nameof(Panel1VertRcDimension));
      }
    }

    private string _Panel1VertRcQuality;

    [ProtoBuf.ProtoMember(36)]
    public string Panel1VertRcQuality
    {
      get { return _Panel1VertRcQuality; }
      set
      {
        if (value == _Panel1VertRcQuality) return;
        _Panel1VertRcQuality = value;
        OnPropertyChanged(nameof(Panel1VertRcQuality));
      }
    }

    private double _Panel1VertRcSpacing;

    [ProtoBuf.ProtoMember(37)]
    public double Panel1VertRcSpacing
    {
      get { return _Panel1VertRcSpacing; }
      set
      {
        if (value == _Panel1VertRcSpacing) return;
        _Panel1VertRcSpacing = value;
        OnPropertyChanged(nameof(Panel1VertRcSpacing));
      }
    }

    /// <summary>
    /// Panel2RcPlacing at tag 38 starts the block that mirrors Panel1RcPlacing at tag 28; no value
    /// is copied or shared between the two panels.
    /// </summary>
    private int _Panel2RcPlacing;

    [ProtoBuf.ProtoMember(38)]
    public int Panel2RcPlacing
    {
      get { return _Panel2RcPlacing; }
      set
      {
        if (value == _Panel2RcPlacing) return;
        _Panel2RcPlacing = value;
        OnPropertyChanged(nameof(Panel2RcPlacing));
      }
    }

    private double _Panel2RcCover;

    [ProtoBuf.ProtoMember(39)]
    public double Panel2RcCover
    {
      get { return _Panel2RcCover; }
      set
      {
        if (value == _Panel2RcCover) return;
        _Panel2RcCover = value;
        OnPropertyChanged(nameof(Panel2RcCover));
      }
    }

    private int _Panel2Horiz;

    [ProtoBuf.ProtoMember(40)]
    public int Panel2Horiz
    {
      get { return _Panel2Horiz; }
      set
      {
        if (value == _Panel2Horiz) return;
        _Panel2Horiz = value;
        OnPropertyChanged(nameof(Panel2Horiz));
      }
    }

    private double _Panel2HorizRcDimension;

    [ProtoBuf.ProtoMember(41)]
    public double Panel2HorizRcDimension
    {
      get { return _Panel2HorizRcDimension; }
      set
      {
        if (value == _Panel2HorizRcDimension) return;
        _Panel2HorizRcDimension = value;
        OnPropertyChanged(nameof(Panel2HorizRcDimension));
      }
    }

    private string _Panel2HorizRcQuality;

    [ProtoBuf.ProtoMember(42)]
    public string Panel2HorizRcQuality
    {
      get { return _Panel2HorizRcQuality; }
      set
      {
        if (value == _Panel2HorizRcQuality) return;
        _Panel2HorizRcQuality = value;
        OnPropertyChanged(nameof(Panel2HorizRcQuality));
      }
    }

    private double _Panel2HorizRcSpacing;

    [ProtoBuf.ProtoMember(43)]
    public double Panel2HorizRcSpacing
    {
      get { return _Panel2HorizRcSpacing; }
      set
      {
        if (value == _Panel2HorizRcSpacing) return;
        _Panel2HorizRcSpacing = value;
        OnPropertyChanged(nameof(Panel2HorizRcSpacing));
      }
    }

    private int _Panel2Vert;

    [ProtoBuf.ProtoMember(44)]
    public int Panel2Vert
    {
      get { return _Panel2Vert; }
      set
      {
        if (value == _Panel2Vert) return;
        _Panel2Vert = value;
        OnPropertyChanged(nameof(Panel2Vert));
      }
    }

    private double _Panel2VertRcDimension;

    [ProtoBuf.ProtoMember(45)]
    public double Panel2VertRcDimension
    {
      get { return _Panel2VertRcDimension; }
      set
      {
        if (value == _Panel2VertRcDimension) return;
        _Panel2VertRcDimension = value;
        OnPropertyChanged(nameof(Panel2VertRcDimension));
      }
    }

    private string _Panel2VertRcQuality;

    [ProtoBuf.ProtoMember(46)]
    public string Panel2VertRcQuality
    {
      get { return _Panel2VertRcQuality; }
      set
      {
        if (value == _Panel2VertRcQuality) return;
        _Panel2VertRcQuality = value;
        OnPropertyChanged(nameof(Panel2VertRcQuality));
      }
    }

    private double _Panel2VertRcSpacing;

    [ProtoBuf.ProtoMember(47)]
    public double Panel2VertRcSpacing
    {
      get { return _Panel2VertRcSpacing; }
      set
      {
        if (value == _Panel2VertRcSpacing) return;
        _Panel2VertRcSpacing = value;
        OnPropertyChanged(nameof(Panel2VertRcSpacing));
      }
    }

    /// <summary>
    /// EndStopCim at tag 48 comes straight after the two panel blocks, so inserting a new panel
    /// setting between them would need a tag number that is still unused.
    /// </summary>
    private string _EndStopCim;

    [ProtoBuf.ProtoMember(48)]
    public string EndStopCim
    {
      get { return _EndStopCim; }
      set
      {
        if (value == _EndStopCim) return;
        _EndStopCim = value;
        OnPropertyChanged(nameof(EndStopCim));
      }
    }

    /// <summary>
    /// MaterialPanel1 and MaterialPanel2 are independent strings; nothing here requires them to
    /// differ or match.
    /// </summary>
    private string _MaterialPanel1;

    [ProtoBuf.ProtoMember(49)]
    public string MaterialPanel1
    {
      get { return _MaterialPanel1; }
      set
      {
        if (value == _MaterialPanel1) return;
        _MaterialPanel1 = value;
        OnPropertyChanged(nameof(MaterialPanel1));
      }
    }

    private string _MaterialPanel2;

    [ProtoBuf.ProtoMember(50)]
    public string MaterialPanel2
    {
      get { return _MaterialPanel2; }
      set
      {
        if (value == _MaterialPanel2) return;
        _MaterialPanel2 = value;
        OnPropertyChanged(nameof(MaterialPanel2));
      }
    }

    /// <summary>
    /// The prefix and name strings are stored with no trimming, so "A" and "A " are distinct values
    /// and switching between them notifies.
    /// </summary>
    private string _ElementMarkPrefix;

    [ProtoBuf.ProtoMember(51)]
    public string ElementMarkPrefix
    {
      get { return _ElementMarkPrefix; }
      set
      {
        if (value == _ElementMarkPrefix) return;
        _ElementMarkPrefix = value;
        OnPropertyChanged(nameof(ElementMarkPrefix));
      }
    }

    private string _ElementGrp;

    [ProtoBuf.ProtoMember(52)]
    public string ElementGrp
    {
      get { return _ElementGrp; }
      set
      {
        if (value == _ElementGrp) return;
        _ElementGrp = value;
        OnPropertyChanged(nameof(ElementGrp));
      }
    }

    private string _ProductPrefix;

    [ProtoBuf.ProtoMember(53)]
    public string ProductPrefix
    {
      get { return _ProductPrefix; }
      set
      {
        if (value == _ProductPrefix) return;
        _ProductPrefix = value;
        OnPropertyChanged(nameof(ProductPrefix));
      }
    }

    private string _Product;

    [ProtoBuf.ProtoMember(54)]
    public string Product
    {
      get { return _Product; }
      set
      {
        if (value == _Product) return;
        _Product = value;
        OnPropertyChanged(nameof(Product));
      }
    }

    private string _DrawingNamePrefix;

    [ProtoBuf.ProtoMember(55)]
    public string DrawingNamePrefix
    {
      get { return _DrawingNamePrefix; }
      set
      {
        if (value == _DrawingNamePrefix) return;
        _DrawingNamePrefix = value;
        OnPropertyChanged(nameof(DrawingNamePrefix));
      }
    }

    private string _DrawingType;

    [ProtoBuf.ProtoMember(56)]
    public string DrawingType
    {
      get { return _DrawingType; }
      set
      {
        if (value == _DrawingType) return;
        _DrawingType = value;
        OnPropertyChanged(nameof(DrawingType));
      }
    }

    private string _DrawingTemplate;

    [ProtoBuf.ProtoMember(57)]
    public string DrawingTemplate
    {
      get { return _DrawingTemplate; }
      set
      {
        if (value == _DrawingTemplate) return;
        _DrawingTemplate = value;
        OnPropertyChanged(nameof(DrawingTemplate));
      }
    }

    /// <summary>
    /// CreatedBy at tag 58 and ChangedBy at tag 60 are plain strings; setting either date never
    /// changes them, and setting them never changes a date.
    /// </summary>
    private string _CreatedBy;

    [ProtoBuf.ProtoMember(58)]
    public string CreatedBy
    {
      get { return _CreatedBy; }
      set
      {
        if (value == _CreatedBy) return;
        _CreatedBy = value;
        OnPropertyChanged(nameof(CreatedBy));
      }
    }

    /// <summary>
    /// This property has no backing field. The value written under tag 59 is whatever
    /// DateTimeConverter.ToUTCDateTime returns for CreatedDate at the moment it is read, and a null
    /// CreatedDate is passed straight to the converter.
    /// </summary>
    [ProtoBuf.ProtoMember(59)]
    public Int64? CreatedDateUTC
    {
      get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
      set
      {
        // The incoming Int64? is converted with ToDateTimeLocal and compared with CreatedDate, so
        // the early return depends on the converted date rather than the raw number. Two numbers
        // that convert to the same DateTime? raise nothing the second time.
        if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
        // Assigning through the CreatedDate property rather than the field raises a CreatedDate
        // notification first, and the next line adds a CreatedDateUTC one. Listeners therefore see
        // two events per change, in that order. The conversion runs a second time here instead of
        // reusing the result from the comparison.
        CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
        OnPropertyChanged(nameof(CreatedDateUTC));
      }
    }

    /// <summary>
    /// CreatedDate carries no tag and is the single store behind both the DateTime? view and the
    /// Int64? view.
    /// </summary>
    private DateTime? _CreatedDate;

    /// <summary>
    /// Setting CreatedDate directly notifies only CreatedDate, not CreatedDateUTC, even though the
    /// UTC getter's result changes with it; listeners bound only to CreatedDateUTC hear nothing.
    /// </summary>
    public DateTime? CreatedDate
    {
      get { return _CreatedDate; }
      set
      {
        // The lifted == on DateTime? treats two nulls as equal and null versus any date as
        // unequal. Between two dates it compares ticks and ignores Kind, so the same ticks with a
        // different Kind raise no notification and keep the old Kind.
        if (value == _CreatedDate) return;
        _CreatedDate = value;
        OnPropertyChanged(nameof(CreatedDate));
      }
    }

    private string _ChangedBy;

    [ProtoBuf.ProtoMember(60)]
    public string ChangedBy
    {
      get { return _ChangedBy; }
      set
      {
        if (value == _ChangedBy) return;
        _ChangedBy = value;
        OnPropertyChanged(nameof(ChangedBy));
      }
    }

    /// <summary>
    /// ChangedDateUTC follows the same conversion and double-notification pattern as
    /// CreatedDateUTC, under tag 61 and backed by ChangedDate.
    /// </summary>
    [ProtoBuf.ProtoMember(61)]
    public Int64? ChangedDateUTC
    {
      get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
      set
      {
        if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
        ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
        OnPropertyChanged(nameof(ChangedDateUTC));
      }
    }

    private DateTime? _ChangedDate;

    /// <summary>
    /// Like CreatedDate, this property has no tag, and setting it directly raises only the
    /// ChangedDate notification.
    /// </summary>
    public DateTime? ChangedDate
    {
      get { return _ChangedDate; }
      set
      {
        if (value == _ChangedDate) return;
        _ChangedDate = value;
        OnPropertyChanged(nameof(ChangedDate));
      }
    }

    /// <summary>
    /// BuildingElement and WorkResult at tags 62 and 63 are plain strings with the standard
    /// early-return setter.
    /// </summary>
    private string _BuildingElement;

    [ProtoBuf.ProtoMember(62)]
    public string BuildingElement
    {
      get { return _BuildingElement; }
      set
      {
        if (value == _BuildingElement) return;
        _BuildingElement = value;
        OnPropertyChanged(nameof(BuildingElement));
      }
    }

    private string _WorkResult;

    [ProtoBuf.ProtoMember(63)]
    public string WorkResult
    {
      get { return _WorkResult; }
      set
      {
        if (value == _WorkResult) return;
        _WorkResult = value;
        OnPropertyChanged(nameof(WorkResult));
      }
    }

    private int _Id;

    /// <summary>
    /// Id takes the last tag, 64. As an int it reads 0 before assignment, and the early return
    /// means assigning 0 to a fresh instance raises no notification.
    /// </summary>
    [ProtoBuf.ProtoMember(64)]
    public int Id
    {
      get { return _Id; }
      set
      {
        if (value == _Id) return;
        _Id = value;
        OnPropertyChanged(nameof(Id));
      }
    }

  }
}
