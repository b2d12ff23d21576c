/*
 * Holds one template record as a flat protobuf-net contract of 116 tagged values, numbered 1
 * through 116 without gaps and grouped by name prefix into placement, edge, opening, column, beam
 * and mesh settings, then audit fields and Id. Each plain property keeps a backing field and calls
 * OnPropertyChanged with its own name only when the assigned value differs. protobuf-net fills the
 * object through these setters, so reading a stream raises notifications for the non-default
 * fields it contains. The two DateTime? properties carry no tag; they reach the stream only
 * through CreatedDateUTC and ChangedDateUTC, which convert through DateTimeConverter on every get
 * and set.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpRcTemplateStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpRcTemplateStd : Entity
    {
        /// <summary>
        /// Tags 1 to 116 are what a reader matches on, not property names or declaration order.
        /// Changing or reusing a number makes exports already written decode into the wrong
        /// property, or skip it as unknown, so any new field needs an unused number. Factory is a
        /// string written length-delimited as UTF-8, and a null value is left out of the stream
        /// entirely.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents ordinally. Assigning an equal but separate string
              // instance keeps the old reference and raises nothing, and null against null also
              // counts as equal, so clearing an already null Factory is silent.
              if( value == _Factory) return;
              _Factory = value;
              // The literal passed here must match the property name exactly; renaming the
              // property without editing the string leaves listeners hearing the old name. The
              // backing field is updated before the call, so a handler that reads Factory sees the
              // new value.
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
        /// ElementType and Name (tags 3 and 4) are ordinary strings. Nothing in this class enforces
        /// that they are unique or non-null, so duplicate or missing values pass through
        /// serialization unchanged.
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

        /// <summary>
        /// No string field here has a length check, so a long Description makes its
        /// length-delimited field grow. The length prefix is itself a varint: once the UTF-8 text
        /// passes 127 bytes, for example 200 bytes, the prefix takes two bytes instead of one.
        /// </summary>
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

        /// <summary>
        /// PlacementType is an int sent as a varint with wire type 0. A value of 2 encodes as key
        /// byte 48 (6 &lt;&lt; 3 | 0) followed by the single byte 2, while any negative int is
        /// sign-extended and costs ten bytes.
        /// </summary>
        [ProtoMember(6)]
        public int PlacementType
        {
          get { return _PlacementType; }
          set
          {
              if( value == _PlacementType) return;
              _PlacementType = value;
              this.OnPropertyChanged("PlacementType");
          }
        }int _PlacementType;

        /// <summary>
        /// PlacementHorizontal1 to 3 are independent ints on consecutive tags 7 to 9. Nothing here
        /// ties them together or orders them, so any consistency between them depends on the code
        /// that assigns them.
        /// </summary>
        [ProtoMember(7)]
        public int PlacementHorizontal1
        {
          get { return _PlacementHorizontal1; }
          set
          {
              if( value == _PlacementHorizontal1) return;
              _PlacementHorizontal1 = value;
              this.OnPropertyChanged("PlacementHorizontal1");
          }
        }int _PlacementHorizontal1;

        [ProtoMember(8)]
        public int PlacementHorizontal2
        {
          get { return _PlacementHorizontal2; }
          set
          {
              if( value == _PlacementHorizontal2) return;
              _PlacementHorizontal2 = value;
              this.OnPropertyChanged("PlacementHorizontal2");
          }
        }int _PlacementHorizontal2;

        [ProtoMember(9)]
        public int PlacementHorizontal3
        {
          get { return _PlacementHorizontal3; }
          set
          {
              if( value == _PlacementHorizontal3) return;
              _PlacementHorizontal3 = value;
              this.OnPropertyChanged("PlacementHorizontal3");
          }
        }int _PlacementHorizontal3;

        /// <summary>
        /// From tag 10 on, doubles are written as fixed 64-bit values with wire type 1, eight bytes
        /// whatever the value. The key for this tag is 10 &lt;&lt; 3 | 1 = 81, a single byte, so
        /// each such field costs nine bytes when present.
        /// </summary>
        [ProtoMember(10)]
        public double PlacementCoverCut1
        {
          get { return _PlacementCoverCut1; }
          set
          {
              // Double == follows IEEE rules. NaN never equals itself, so every assignment of NaN
              // raises a notification even when NaN is already stored. 0.0 equals -0.0, so
              // switching between the two zeros is ignored and the earlier sign stays.
              if( value == _PlacementCoverCut1) return;
              _PlacementCoverCut1 = value;
              this.OnPropertyChanged("PlacementCoverCut1");
          }
        }double _PlacementCoverCut1;

        [ProtoMember(11)]
        public double PlacementCoverCut2
        {
          get { return _PlacementCoverCut2; }
          set
          {
              if( value == _PlacementCoverCut2) return;
              _PlacementCoverCut2 = value;
              this.OnPropertyChanged("PlacementCoverCut2");
          }
        }double _PlacementCoverCut2;

        /// <summary>
        /// The cover values come in pairs: CoverCut1/2 at tags 10–11 and CoverPlacement1/2 at
        /// 12–13. Each is its own double with its own notification, so updating both members of a
        /// pair fires two separate events in the order they are assigned.
        /// </summary>
        [ProtoMember(12)]
        public double PlacementCoverPlacement1
        {
          get { return _PlacementCoverPlacement1; }
          set
          {
              if( value == _PlacementCoverPlacement1) return;
              _PlacementCoverPlacement1 = value;
              this.OnPropertyChanged("PlacementCoverPlacement1");
          }
        }double _PlacementCoverPlacement1;

        [ProtoMember(13)]
        public double PlacementCoverPlacement2
        {
          get { return _PlacementCoverPlacement2; }
          set
          {
              if( value == _PlacementCoverPlacement2) return;
              _PlacementCoverPlacement2 = value;
              this.OnPropertyChanged("PlacementCoverPlacement2");
          }
        }double _PlacementCoverPlacement2;

        /// <summary>
        /// Both rounding values are stored exactly as assigned; this class does no rounding itself.
        /// Zero, negative or NaN doubles are accepted like any other number.
        /// </summary>
        [ProtoMember(14)]
        public double PlacementStraightBarRounding
        {
          get { return _PlacementStraightBarRounding; }
          set
          {
              if( value == _PlacementStraightBarRounding) return;
              _PlacementStraightBarRounding = value;
              this.OnPropertyChanged("PlacementStraightBarRounding");
          }
        }double _PlacementStraightBarRounding;

        /// <summary>
        /// Tag 15 is the highest whose key fits in one byte: 15 &lt;&lt; 3 | 1 = 121, below 128.
        /// </summary>
        [ProtoMember(15)]
        public double PlacementStirrupRounding
        {
          get { return _PlacementStirrupRounding; }
          set
          {
              if( value == _PlacementStirrupRounding) return;
              _PlacementStirrupRounding = value;
              this.OnPropertyChanged("PlacementStirrupRounding");
          }
        }double _PlacementStirrupRounding;

        /// <summary>
        /// From tag 16 upward every key needs two varint bytes. Here 16 &lt;&lt; 3 | 1 = 129
        /// encodes as 0x81 0x01, so PlacementM1 costs ten bytes when written, against nine for tag
        /// 15.
        /// </summary>
        [ProtoMember(16)]
        public double PlacementM1
        {
          get { return _PlacementM1; }
          set
          {
              if( value == _PlacementM1) return;
              _PlacementM1 = value;
              this.OnPropertyChanged("PlacementM1");
          }
        }double _PlacementM1;

        [ProtoMember(17)]
        public double PlacementM2
        {
          get { return _PlacementM2; }
          set
          {
              if( value == _PlacementM2) return;
              _PlacementM2 = value;
              this.OnPropertyChanged("PlacementM2");
          }
        }double _PlacementM2;

        [ProtoMember(18)]
        public double PlacementM3
        {
          get { return _PlacementM3; }
          set
          {
              if( value == _PlacementM3) return;
              _PlacementM3 = value;
              this.OnPropertyChanged("PlacementM3");
          }
        }double _PlacementM3;

        [ProtoMember(19)]
        public double PlacementM4
        {
          get { return _PlacementM4; }
          set
          {
              if( value == _PlacementM4) return;
              _PlacementM4 = value;
              this.OnPropertyChanged("PlacementM4");
          }
        }double _PlacementM4;

        [ProtoMember(20)]
        public double PlacementM5
        {
          get { return _PlacementM5; }
          set
          {
              if( value == _PlacementM5) return;
              _PlacementM5 = value;
              this.OnPropertyChanged("PlacementM5");
          }
        }double _PlacementM5;

        /// <summary>
        /// Tags 21 to 40 repeat one five-value block for each side, in the order left, top, right,
        /// bottom: a double spacing, then an int count and a double diameter for Panel1 and again
        /// for Panel2. Because each block is five tags wide, the matching field of the next side is
        /// five higher; for example, EdgeLeftPanel1NumberOf is 22 and EdgeTopPanel1NumberOf is 27.
        /// </summary>
        [ProtoMember(21)]
        public double EdgeLeftStirrupSpacing
        {
          get { return _EdgeLeftStirrupSpacing; }
          set
          {
              if( value == _EdgeLeftStirrupSpacing) return;
              _EdgeLeftStirrupSpacing = value;
              this.OnPropertyChanged("EdgeLeftStirrupSpacing");
          }
        }double _EdgeLeftStirrupSpacing;

        /// <summary>
        /// A new instance already holds 0 in every int backing field. Setting 0 before any other
        /// value therefore raises no notification, and the first event for a count comes with a
        /// non-zero value.
        /// </summary>
        [ProtoMember(22)]
        public int EdgeLeftPanel1NumberOf
        {
          get { return _EdgeLeftPanel1NumberOf; }
          set
          {
              if( value == _EdgeLeftPanel1NumberOf) return;
              _EdgeLeftPanel1NumberOf = value;
              this.OnPropertyChanged("EdgeLeftPanel1NumberOf");
          }
        }int _EdgeLeftPanel1NumberOf;

        [ProtoMember(23)]
        public double EdgeLeftPanel1Diameter
        {
          get { return _EdgeLeftPanel1Diameter; }
          set
          {
              if( value == _EdgeLeftPanel1Diameter) return;
              _EdgeLeftPanel1Diameter = value;
              this.OnPropertyChanged("EdgeLeftPanel1Diameter");
          }
        }double _EdgeLeftPanel1Diameter;

        [ProtoMember(24)]
        public int EdgeLeftPanel2NumberOf
        {
          get { return _EdgeLeftPanel2NumberOf; }
          set
          {
              if( value == _EdgeLeftPanel2NumberOf) return;
              _EdgeLeftPanel2NumberOf = value;
              this.OnPropertyChanged("EdgeLeftPanel2NumberOf");
          }
        }int _EdgeLeftPanel2NumberOf;

        [ProtoMember(25)]
        public double EdgeLeftPanel2Diameter
        {
          get { return _EdgeLeftPanel2Diameter; }
          set
          {
              if( value == _EdgeLeftPanel2Diameter) return;
              _EdgeLeftPanel2Diameter = value;
              this.OnPropertyChanged("EdgeLeftPanel2Diameter");
          }
        }double _EdgeLeftPanel2Diameter;

        [ProtoMember(26)]
        public double EdgeTopStirrupSpacing
        {
          get { return _EdgeTopStirrupSpacing; }
          set
          {
              if( value == _EdgeTopStirrupSpacing) return;
              _EdgeTopStirrupSpacing = value;
              this.OnPropertyChanged("EdgeTopStirrupSpacing");
          }
        }double _EdgeTopStirrupSpacing;

        [ProtoMember(27)]
        public int EdgeTopPanel1NumberOf
        {
          get { return _EdgeTopPanel1NumberOf; }
          set
          {
              if( value == _EdgeTopPanel1NumberOf) return;
              _EdgeTopPanel1NumberOf = value;
              this.OnPropertyChanged("EdgeTopPanel1NumberOf");
          }
        }int _EdgeTopPanel1NumberOf;

        [ProtoMember(28)]
        public double EdgeTopPanel1Diameter
        {
          get { return _EdgeTopPanel1Diameter; }
          set
          {
              if( value == _EdgeTopPanel1Diameter) return;
              _EdgeTopPanel1Diameter = value;
              this.OnPropertyChanged("EdgeTopPanel1Diameter");
          }
        }double _EdgeTopPanel1Diameter;

        [ProtoMember(29)]
        public int EdgeTopPanel2NumberOf
        {
          get { return _EdgeTopPanel2NumberOf; }
          set
          {
              if( value == _EdgeTopPanel2NumberOf) return;
              _EdgeTopPanel2NumberOf = value;
              this.OnPropertyChanged("EdgeTopPanel2NumberOf");
          }
        }int _EdgeTopPanel2NumberOf;

        [ProtoMember(30)]
        public double EdgeTopPanel2Diameter
        {
          get { return _EdgeTopPanel2Diameter; }
          set
          {
              if( value == _EdgeTopPanel2Diameter) return;
              _EdgeTopPanel2Diameter = value;
              this.OnPropertyChanged("EdgeTopPanel2Diameter");
          }
        }double _EdgeTopPanel2Diameter;

        [ProtoMember(31)]
        public double EdgeRightStirrupSpacing
        {
          get { return _EdgeRightStirrupSpacing; }
          set
          {
              if( value == _EdgeRightStirrupSpacing) return;
              _EdgeRightStirrupSpacing = value;
              this.OnPropertyChanged("EdgeRightStirrupSpacing");
          }
        }double _EdgeRightStirrupSpacing;

        [ProtoMember(32)]
        public int EdgeRightPanel1NumberOf
        {
          get { return _EdgeRightPanel1NumberOf; }
          set
          {
              if( value == _EdgeRightPanel1NumberOf) return;
              _EdgeRightPanel1NumberOf = value;
              this.OnPropertyChanged("EdgeRightPanel1NumberOf");
          }
        }int _EdgeRightPanel1NumberOf;

        [ProtoMember(33)]
        public double EdgeRightPanel1Diameter
        {
          get { return _EdgeRightPanel1Diameter; }
          set
          {
              if( value == _EdgeRightPanel1Diameter) return;
              _EdgeRightPanel1Diameter = value;
              this.OnPropertyChanged("EdgeRightPanel1Diameter");
          }
        }double _EdgeRightPanel1Diameter;

        [ProtoMember(34)]
        public int EdgeRightPanel2NumberOf
        {
          get { return _EdgeRightPanel2NumberOf; }
          set
          {
              if( value == _EdgeRightPanel2NumberOf) return;
              _EdgeRightPanel2NumberOf = value;
              this.OnPropertyChanged("EdgeRightPanel2NumberOf");
          }
        }int _EdgeRightPanel2NumberOf;

        [ProtoMember(35)]
        public double EdgeRightPanel2Diameter
        {
          get { return _EdgeRightPanel2Diameter; }
          set
          {
              if( value == _EdgeRightPanel2Diameter) return;
              _EdgeRightPanel2Diameter = value;
              this.OnPropertyChanged("EdgeRightPanel2Diameter");
          }
        }double _EdgeRightPanel2Diameter;

        [ProtoMember(36)]
        public double EdgeBottomStirrupSpacing
        {
          get { return _EdgeBottomStirrupSpacing; }
          set
          {
              if( value == _EdgeBottomStirrupSpacing) return;
              _EdgeBottomStirrupSpacing = value;
              this.OnPropertyChanged("EdgeBottomStirrupSpacing");
          }
        }double _EdgeBottomStirrupSpacing;

        [ProtoMember(37)]
        public int EdgeBottomPanel1NumberOf
        {
          get { return _EdgeBottomPanel1NumberOf; }
          set
          {
              if( value == _EdgeBottomPanel1NumberOf) return;
              _EdgeBottomPanel1NumberOf = value;
              this.OnPropertyChanged("EdgeBottomPanel1NumberOf");
          }
        }int _EdgeBottomPanel1NumberOf;

        [ProtoMember(38)]
        public double EdgeBottomPanel1Diameter
        {
          get { return _EdgeBottomPanel1Diameter; }
          set
          {
              if( value == _EdgeBottomPanel1Diameter) return;
              _EdgeBottomPanel1Diameter = value;
              this.OnPropertyChanged("EdgeBottomPanel1Diameter");
          }
        }double _EdgeBottomPanel1Diameter;

        [ProtoMember(39)]
        public int EdgeBottomPanel2NumberOf
        {
          get { return _EdgeBottomPanel2NumberOf; }
          set
          {
              if( value == _EdgeBottomPanel2NumberOf) return;
              _EdgeBottomPanel2NumberOf = value;
              this.OnPropertyChanged("EdgeBottomPanel2NumberOf");
          }
        }int _EdgeBottomPanel2NumberOf;

        [ProtoMember(40)]
        public double EdgeBottomPanel2Diameter
        {
          get { return _EdgeBottomPanel2Diameter; }
          set
          {
              if( value == _EdgeBottomPanel2Diameter) return;
              _EdgeBottomPanel2Diameter = value;
              this.OnPropertyChanged("EdgeBottomPanel2Diameter");
          }
        }double _EdgeBottomPanel2Diameter;

        /// <summary>
        /// Only two quality strings follow the four side blocks, one for Panel1 and one for Panel2,
        /// at tags 41 and 42. The record has no per-side edge quality field.
        /// </summary>
        [ProtoMember(41)]
        public string EdgePanel1Quality
        {
          get { return _EdgePanel1Quality; }
          set
          {
              if( value == _EdgePanel1Quality) return;
              _EdgePanel1Quality = value;
              this.OnPropertyChanged("EdgePanel1Quality");
          }
        }string _EdgePanel1Quality;

        [ProtoMember(42)]
        public string EdgePanel2Quality
        {
          get { return _EdgePanel2Quality; }
          set
          {
              if( value == _EdgePanel2Quality) return;
              _EdgePanel2Quality = value;
              this.OnPropertyChanged("EdgePanel2Quality");
          }
        }string _EdgePanel2Quality;

        /// <summary>
        /// Opening settings use a six-value block per side, with an offset double placed before the
        /// spacing. Tags run left 43–48, top 49–54, right 55–60 and bottom 61–66, and the same
        /// field of the next side is six higher; for example, OpeningLeftStirrupSpacing is 44 and
        /// OpeningTopStirrupSpacing is 50.
        /// </summary>
        [ProtoMember(43)]
        public double OpeningLeftStirrupOffset
        {
          get { return _OpeningLeftStirrupOffset; }
          set
          {
              if( value == _OpeningLeftStirrupOffset) return;
              _OpeningLeftStirrupOffset = value;
              this.OnPropertyChanged("OpeningLeftStirrupOffset");
          }
        }double _OpeningLeftStirrupOffset;

        [ProtoMember(44)]
        public double OpeningLeftStirrupSpacing
        {
          get { return _OpeningLeftStirrupSpacing; }
          set
          {
              if( value == _OpeningLeftStirrupSpacing) return;
              _OpeningLeftStirrupSpacing = value;
              this.OnPropertyChanged("OpeningLeftStirrupSpacing");
          }
        }double _OpeningLeftStirrupSpacing;

        [ProtoMember(45)]
        public int OpeningLeftPanel1NumberOf
        {
          get { return _OpeningLeftPanel1NumberOf; }
          set
          {
              if( value == _OpeningLeftPanel1NumberOf) return;
              _OpeningLeftPanel1NumberOf = value;
              this.OnPropertyChanged("OpeningLeftPanel1NumberOf");
          }
        }int _OpeningLeftPanel1NumberOf;

        [ProtoMember(46)]
        public double OpeningLeftPanel1Diameter
        {
          get { return _OpeningLeftPanel1Diameter; }
          set
          {
              if( value == _OpeningLeftPanel1Diameter) return;
              _OpeningLeftPanel1Diameter = value;
              this.OnPropertyChanged("OpeningLeftPanel1Diameter");
          }
        }double _OpeningLeftPanel1Diameter;

        [ProtoMember(47)]
        public int OpeningLeftPanel2NumberOf
        {
          get { return _OpeningLeftPanel2NumberOf; }
          set
          {
              if( value == _OpeningLeftPanel2NumberOf) return;
              _OpeningLeftPanel2NumberOf = value;
              this.OnPropertyChanged("OpeningLeftPanel2NumberOf");
          }
        }int _OpeningLeftPanel2NumberOf;

        [ProtoMember(48)]
        public double OpeningLeftPanel2Diameter
        {
          get { return _OpeningLeftPanel2Diameter; }
          set
          {
              if( value == _OpeningLeftPanel2Diameter) return;
              _OpeningLeftPanel2Diameter = value;
              this.OnPropertyChanged("OpeningLeftPanel2Diameter");
          }
        }double _OpeningLeftPanel2Diameter;

        [ProtoMember(49)]
        public double OpeningTopStirrupOffset
        {
          get { return _OpeningTopStirrupOffset; }
          set
          {
              if( value == _OpeningTopStirrupOffset) return;
              _OpeningTopStirrupOffset = value;
              this.OnPropertyChanged("OpeningTopStirrupOffset");
          }
        }double _OpeningTopStirrupOffset;

        [ProtoMember(50)]
        public double OpeningTopStirrupSpacing
        {
          get { return _OpeningTopStirrupSpacing; }
          set
          {
              if( value == _OpeningTopStirrupSpacing) return;
              _OpeningTopStirrupSpacing = value;
              this.OnPropertyChanged("OpeningTopStirrupSpacing");
          }
        }double _OpeningTopStirrupSpacing;

        [ProtoMember(51)]
        public int OpeningTopPanel1NumberOf
        {
          get { return _OpeningTopPanel1NumberOf; }
          set
          {
              if( value == _OpeningTopPanel1NumberOf) return;
              _OpeningTopPanel1NumberOf = value;
              this.OnPropertyChanged("OpeningTopPanel1NumberOf");
          }
        }int _OpeningTopPanel1NumberOf;

        [ProtoMember(52)]
        public double OpeningTopPanel1Diameter
        {
          get { return _OpeningTopPanel1Diameter; }
          set
          {
              if( value == _OpeningTopPanel1Diameter) return;
              _OpeningTopPanel1Diameter = value;
              this.OnPropertyChanged("OpeningTopPanel1Diameter");
          }
        }double _OpeningTopPanel1Diameter;

        [ProtoMember(53)]
        public int OpeningTopPanel2NumberOf
        {
          get { return _OpeningTopPanel2NumberOf; }
          set
          {
              if( value == _OpeningTopPanel2NumberOf) return;
              _OpeningTopPanel2NumberOf = value;
              this.OnPropertyChanged("OpeningTopPanel2NumberOf");
          }
        }int _OpeningTopPanel2NumberOf;

        [ProtoMember(54)]
        public double OpeningTopPanel2Diameter
        {
          get { return _OpeningTopPanel2Diameter; }
          set
          {
              if( value == _OpeningTopPanel2Diameter) return;
              _OpeningTopPanel2Diameter = value;
              this.OnPropertyChanged("OpeningTopPanel2Diameter");
          }
        }double _OpeningTopPanel2Diameter;

        [ProtoMember(55)]
        public double OpeningRightStirrupOffset
        {
          get { return _OpeningRightStirrupOffset; }
          set
          {
              if( value == _OpeningRightStirrupOffset) return;
              _OpeningRightStirrupOffset = value;
              this.OnPropertyChanged("OpeningRightStirrupOffset");
          }
        }double _OpeningRightStirrupOffset;

        [ProtoMember(56)]
        public double OpeningRightStirrupSpacing
        {
          get { return _OpeningRightStirrupSpacing; }
          set
          {
              if( value == _OpeningRightStirrupSpacing) return;
              _OpeningRightStirrupSpacing = value;
              this.OnPropertyChanged("OpeningRightStirrupSpacing");
          }
        }double _OpeningRightStirrupSpacing;

        [ProtoMember(57)]
        public int OpeningRightPanel1NumberOf
        {
          get { return _OpeningRightPanel1NumberOf; }
          set
          {
              if( value == _OpeningRightPanel1NumberOf) return;
              _OpeningRightPanel1NumberOf = value;
              this.OnPropertyChanged("OpeningRightPanel1NumberOf");
          }
        }int _OpeningRightPanel1NumberOf;

        [ProtoMember(58)]
        public double OpeningRightPanel1Diameter
        {
          get { return _OpeningRightPanel1Diameter; }
          set
          {
              if( value == _OpeningRightPanel1Diameter) return;
              _OpeningRightPanel1Diameter = value;
              this.OnPropertyChanged("OpeningRightPanel1Diameter");
          }
        }double _OpeningRightPanel1Diameter;

        [ProtoMember(59)]
        public int OpeningRightPanel2NumberOf
        {
          get { return _OpeningRightPanel2NumberOf; }
          set
          {
              if( value == _OpeningRightPanel2NumberOf) return;
              _OpeningRightPanel2NumberOf = value;
              this.OnPropertyChanged("OpeningRightPanel2NumberOf");
          }
        }int _OpeningRightPanel2NumberOf;

        [ProtoMember(60)]
        public double OpeningRightPanel2Diameter
        {
          get { return _OpeningRightPanel2Diameter; }
          set
          {
              if( value == _OpeningRightPanel2Diameter) return;
              _OpeningRightPanel2Diameter = value;
              this.OnPropertyChanged("OpeningRightPanel2Diameter");
          }
        }double _OpeningRightPanel2Diameter;

        [ProtoMember(61)]
        public double OpeningBottomStirrupOffset
        {
          get { return _OpeningBottomStirrupOffset; }
          set
          {
              if( value == _OpeningBottomStirrupOffset) return;
              _OpeningBottomStirrupOffset = value;
              this.OnPropertyChanged("OpeningBottomStirrupOffset");
          }
        }double _OpeningBottomStirrupOffset;

        [ProtoMember(62)]
        public double OpeningBottomStirrupSpacing
        {
          get { return _OpeningBottomStirrupSpacing; }
          set
          {
              if( value == _OpeningBottomStirrupSpacing) return;
              _OpeningBottomStirrupSpacing = value;
              this.OnPropertyChanged("OpeningBottomStirrupSpacing");
          }
        }double _OpeningBottomStirrupSpacing;

        [ProtoMember(63)]
        public int OpeningBottomPanel1NumberOf
        {
          get { return _OpeningBottomPanel1NumberOf; }
          set
          {
              if( value == _OpeningBottomPanel1NumberOf) return;
              _OpeningBottomPanel1NumberOf = value;
              this.OnPropertyChanged("OpeningBottomPanel1NumberOf");
          }
        }int _OpeningBottomPanel1NumberOf;

        [ProtoMember(64)]
        public double OpeningBottomPanel1Diameter
        {
          get { return _OpeningBottomPanel1Diameter; }
          set
          {
              if( value == _OpeningBottomPanel1Diameter) return;
              _OpeningBottomPanel1Diameter = value;
              this.OnPropertyChanged("OpeningBottomPanel1Diameter");
          }
        }double _OpeningBottomPanel1Diameter;

        [ProtoMember(65)]
        public int OpeningBottomPanel2NumberOf
        {
          get { return _OpeningBottomPanel2NumberOf; }
          set
          {
              if( value == _OpeningBottomPanel2NumberOf) return;
              _OpeningBottomPanel2NumberOf = value;
              this.OnPropertyChanged("OpeningBottomPanel2NumberOf");
          }
        }int _OpeningBottomPanel2NumberOf;

        [ProtoMember(66)]
        public double OpeningBottomPanel2Diameter
        {
          get { return _OpeningBottomPanel2Diameter; }
          set
          {
              if( value == _OpeningBottomPanel2Diameter) return;
              _OpeningBottomPanel2Diameter = value;
              this.OnPropertyChanged("OpeningBottomPanel2Diameter");
          }
        }double _OpeningBottomPanel2Diameter;

        /// <summary>
        /// As with the edge fields, Panel1 and Panel2 each have a single opening quality string
        /// (tags 67 and 68) rather than one per side.
        /// </summary>
        [ProtoMember(67)]
        public string OpeningPanel1Quality
        {
          get { return _OpeningPanel1Quality; }
          set
          {
              if( value == _OpeningPanel1Quality) return;
              _OpeningPanel1Quality = value;
              this.OnPropertyChanged("OpeningPanel1Quality");
          }
        }string _OpeningPanel1Quality;

        [ProtoMember(68)]
        public string OpeningPanel2Quality
        {
          get { return _OpeningPanel2Quality; }
          set
          {
              if( value == _OpeningPanel2Quality) return;
              _OpeningPanel2Quality = value;
              this.OnPropertyChanged("OpeningPanel2Quality");
          }
        }string _OpeningPanel2Quality;

        /// <summary>
        /// OpeningMeasureType (int, tag 69) and OpeningMeasure (double, tag 70) are stored
        /// independently, and no code here checks one against the other.
        /// </summary>
        [ProtoMember(69)]
        public int OpeningMeasureType
        {
          get { return _OpeningMeasureType; }
          set
          {
              if( value == _OpeningMeasureType) return;
              _OpeningMeasureType = value;
              this.OnPropertyChanged("OpeningMeasureType");
          }
        }int _OpeningMeasureType;

        [ProtoMember(70)]
        public double OpeningMeasure
        {
          get { return _OpeningMeasure; }
          set
          {
              if( value == _OpeningMeasure) return;
              _OpeningMeasure = value;
              this.OnPropertyChanged("OpeningMeasure");
          }
        }double _OpeningMeasure;

        /// <summary>
        /// The two diagonal panels use a four-value block each: count, diameter, quality and
        /// length, at tags 71–74 and 75–78. Unlike the side blocks, each diagonal panel carries its
        /// own quality string.
        /// </summary>
        [ProtoMember(71)]
        public int OpeningDiagPanel1NumberOf
        {
          get { return _OpeningDiagPanel1NumberOf; }
          set
          {
              if( value == _OpeningDiagPanel1NumberOf) return;
              _OpeningDiagPanel1NumberOf = value;
              this.OnPropertyChanged("OpeningDiagPanel1NumberOf");
          }
        }int _OpeningDiagPanel1NumberOf;

        [ProtoMember(72)]
        public double OpeningDiagPanel1Diameter
        {
          get { return _OpeningDiagPanel1Diameter; }
          set
          {
              if( value == _OpeningDiagPanel1Diameter) return;
              _OpeningDiagPanel1Diameter = value;
              this.OnPropertyChanged("OpeningDiagPanel1Diameter");
          }
        }double _OpeningDiagPanel1Diameter;

        [ProtoMember(73)]
        public string OpeningDiagPanel1Quality
        {
          get { return _OpeningDiagPanel1Quality; }
          set
          {
              if( value == _OpeningDiagPanel1Quality) return;
              _OpeningDiagPanel1Quality = value;
              this.OnPropertyChanged("OpeningDiagPanel1Quality");
          }
        }string _OpeningDiagPanel1Quality;

        /// <summary>
        /// Lengths and diameters are plain doubles with no unit or range check. Zero or negative
        /// values are stored and serialized as given.
        /// </summary>
        [ProtoMember(74)]
        public double OpeningDiagPanel1Length
        {
          get { return _OpeningDiagPanel1Length; }
          set
          {
              if( value == _OpeningDiagPanel1Length) return;
              _OpeningDiagPanel1Length = value;
              this.OnPropertyChanged("OpeningDiagPanel1Length");
          }
        }double _OpeningDiagPanel1Length;

        [ProtoMember(75)]
        public int OpeningDiagPanel2NumberOf
        {
          get { return _OpeningDiagPanel2NumberOf; }
          set
          {
              if( value == _OpeningDiagPanel2NumberOf) return;
              _OpeningDiagPanel2NumberOf = value;
              this.OnPropertyChanged("OpeningDiagPanel2NumberOf");
          }
        }int _OpeningDiagPanel2NumberOf;

        [ProtoMember(76)]
        public double OpeningDiagPanel2Diameter
        {
          get { return _OpeningDiagPanel2Diameter; }
          set
          {
              if( value == _OpeningDiagPanel2Diameter) return;
              _OpeningDiagPanel2Diameter = value;
              this.OnPropertyChanged("OpeningDiagPanel2Diameter");
          }
        }double _OpeningDiagPanel2Diameter;

        [ProtoMember(77)]
        public string OpeningDiagPanel2Quality
        {
          get { return _OpeningDiagPanel2Quality; }
          set
          {
              if( value == _OpeningDiagPanel2Quality) return;
              _OpeningDiagPanel2Quality = value;
              this.OnPropertyChanged("OpeningDiagPanel2Quality");
          }
        }string _OpeningDiagPanel2Quality;

        [ProtoMember(78)]
        public double OpeningDiagPanel2Length
        {
          get { return _OpeningDiagPanel2Length; }
          set
          {
              if( value == _OpeningDiagPanel2Length) return;
              _OpeningDiagPanel2Length = value;
              this.OnPropertyChanged("OpeningDiagPanel2Length");
          }
        }double _OpeningDiagPanel2Length;

        /// <summary>
        /// Tags 79 to 90 hold the column settings: two cover doubles, then stirrup diameter,
        /// spacing and quality, then straight-bar count, diameter and quality, then a shape code
        /// string and three further doubles.
        /// </summary>
        [ProtoMember(79)]
        public double ColumnStirrupCoverA
        {
          get { return _ColumnStirrupCoverA; }
          set
          {
              if( value == _ColumnStirrupCoverA) return;
              _ColumnStirrupCoverA = value;
              this.OnPropertyChanged("ColumnStirrupCoverA");
          }
        }double _ColumnStirrupCoverA;

        [ProtoMember(80)]
        public double ColumnStirrupCoverB
        {
          get { return _ColumnStirrupCoverB; }
          set
          {
              if( value == _ColumnStirrupCoverB) return;
              _ColumnStirrupCoverB = value;
              this.OnPropertyChanged("ColumnStirrupCoverB");
          }
        }double _ColumnStirrupCoverB;

        [ProtoMember(81)]
        public double ColumnStirrupDiameter
        {
          get { return _ColumnStirrupDiameter; }
          set
          {
              if( value == _ColumnStirrupDiameter) return;
              _ColumnStirrupDiameter = value;
              this.OnPropertyChanged("ColumnStirrupDiameter");
          }
        }double _ColumnStirrupDiameter;

        [ProtoMember(82)]
        public double ColumnStirrupSpacing
        {
          get { return _ColumnStirrupSpacing; }
          set
          {
              if( value == _ColumnStirrupSpacing) return;
              _ColumnStirrupSpacing = value;
              this.OnPropertyChanged("ColumnStirrupSpacing");
          }
        }double _ColumnStirrupSpacing;

        [ProtoMember(83)]
        public string ColumnStirrupQuality
        {
          get { return _ColumnStirrupQuality; }
          set
          {
              if( value == _ColumnStirrupQuality) return;
              _ColumnStirrupQuality = value;
              this.OnPropertyChanged("ColumnStirrupQuality");
          }
        }string _ColumnStirrupQuality;

        [ProtoMember(84)]
        public int ColumnStraightBarNumberOf
        {
          get { return _ColumnStraightBarNumberOf; }
          set
          {
              if( value == _ColumnStraightBarNumberOf) return;
              _ColumnStraightBarNumberOf = value;
              this.OnPropertyChanged("ColumnStraightBarNumberOf");
          }
        }int _ColumnStraightBarNumberOf;

        [ProtoMember(85)]
        public double ColumnStraightBarDiameter
        {
          get { return _ColumnStraightBarDiameter; }
          set
          {
              if( value == _ColumnStraightBarDiameter) return;
              _ColumnStraightBarDiameter = value;
              this.OnPropertyChanged("ColumnStraightBarDiameter");
          }
        }double _ColumnStraightBarDiameter;

        [ProtoMember(86)]
        public string ColumnStraightBarQuality
        {
          get { return _ColumnStraightBarQuality; }
          set
          {
              if( value == _ColumnStraightBarQuality) return;
              _ColumnStraightBarQuality = value;
              this.OnPropertyChanged("ColumnStraightBarQuality");
          }
        }string _ColumnStraightBarQuality;

        /// <summary>
        /// ColumnStirrupShapecode is free text at tag 87. No lookup or validation happens here, so
        /// any string is accepted and written as is, while null is omitted from the stream.
        /// </summary>
        [ProtoMember(87)]
        public string ColumnStirrupShapecode
        {
          get { return _ColumnStirrupShapecode; }
          set
          {
              if( value == _ColumnStirrupShapecode) return;
              _ColumnStirrupShapecode = value;
              this.OnPropertyChanged("ColumnStirrupShapecode");
          }
        }string _ColumnStirrupShapecode;

        [ProtoMember(88)]
        public double ColumnStirrupFa
        {
          get { return _ColumnStirrupFa; }
          set
          {
              if( value == _ColumnStirrupFa) return;
              _ColumnStirrupFa = value;
              this.OnPropertyChanged("ColumnStirrupFa");
          }
        }double _ColumnStirrupFa;

        [ProtoMember(89)]
        public double ColumnStirrupFb
        {
          get { return _ColumnStirrupFb; }
          set
          {
              if( value == _ColumnStirrupFb) return;
              _ColumnStirrupFb = value;
              this.OnPropertyChanged("ColumnStirrupFb");
          }
        }double _ColumnStirrupFb;

        [ProtoMember(90)]
        public double ColumnStirrupHo
        {
          get { return _ColumnStirrupHo; }
          set
          {
              if( value == _ColumnStirrupHo) return;
              _ColumnStirrupHo = value;
              this.OnPropertyChanged("ColumnStirrupHo");
          }
        }double _ColumnStirrupHo;

        /// <summary>
        /// The beam fields at tags 91 to 102 mirror the column fields at 79 to 90 one for one, in
        /// the same order and with the same suffixes, and each beam tag is exactly 12 higher. For
        /// example, ColumnStirrupSpacing is 82 and BeamStirrupSpacing is 94. The stream does not
        /// depend on this offset; only each tag's own number matters.
        /// </summary>
        [ProtoMember(91)]
        public double BeamStirrupCoverA
        {
          get { return _BeamStirrupCoverA; }
          set
          {
              if( value == _BeamStirrupCoverA) return;
              _BeamStirrupCoverA = value;
              this.OnPropertyChanged("BeamStirrupCoverA");
          }
        }double _BeamStirrupCoverA;

        [ProtoMember(92)]
        public double BeamStirrupCoverB
        {
          get { return _BeamStirrupCoverB; }
          set
          {
              if( value == _BeamStirrupCoverB) return;
              _BeamStirrupCoverB = value;
              this.OnPropertyChanged("BeamStirrupCoverB");
          }
        }double _BeamStirrupCoverB;

        [ProtoMember(93)]
        public double BeamStirrupDiameter
        {
          get { return _BeamStirrupDiameter; }
          set
          {
              if( value == _BeamStirrupDiameter) return;
              _BeamStirrupDiameter = value;
              this.OnPropertyChanged("BeamStirrupDiameter");
          }
        }double _BeamStirrupDiameter;

        [ProtoMember(94)]
        public double BeamStirrupSpacing
        {
          get { return _BeamStirrupSpacing; }
          set
          {
              if( value == _BeamStirrupSpacing) return;
              _BeamStirrupSpacing = value;
              this.OnPropertyChanged("BeamStirrupSpacing");
          }
        }double _BeamStirrupSpacing;

        [ProtoMember(95)]
        public string BeamStirrupQuality
        {
          get { return _BeamStirrupQuality; }
          set
          {
              if( value == _BeamStirrupQuality) return;
              _BeamStirrupQuality = value;
              this.OnPropertyChanged("BeamStirrupQuality");
          }
        }string _BeamStirrupQuality;

        [ProtoMember(96)]
        public int BeamStraightBarNumberOf
        {
          get { return _BeamStraightBarNumberOf; }
          set
          {
              if( value == _BeamStraightBarNumberOf) return;
              _BeamStraightBarNumberOf = value;
              this.OnPropertyChanged("BeamStraightBarNumberOf");
          }
        }int _BeamStraightBarNumberOf;

        [ProtoMember(97)]
        public double BeamStraightBarDiameter
        {
          get { return _BeamStraightBarDiameter; }
          set
          {
              if( value == _BeamStraightBarDiameter) return;
              _BeamStraightBarDiameter = value;
              this.OnPropertyChanged("BeamStraightBarDiameter");
          }
        }double _BeamStraightBarDiameter;

        [ProtoMember(98)]
        public string BeamStraightBarQuality
        {
          get { return _BeamStraightBarQuality; }
          set
          {
              if( value == _BeamStraightBarQuality) return;
              _BeamStraightBarQuality = value;
              this.OnPropertyChanged("BeamStraightBarQuality");
          }
        }string _BeamStraightBarQuality;

        [ProtoMember(99)]
        public string BeamStirrupShapecode
        {
          get { return _BeamStirrupShapecode; }
          set
          {
              if( value == _BeamStirrupShapecode) return;
              _BeamStirrupShapecode = value;
              this.OnPropertyChanged("BeamStirrupShapecode");
          }
        }string _BeamStirrupShapecode;

        [ProtoMember(100)]
        public double BeamStirrupFa
        {
          get { return _BeamStirrupFa; }
          set
          {
              if( value == _BeamStirrupFa) return;
              _BeamStirrupFa = value;
              this.OnPropertyChanged("BeamStirrupFa");
          }
        }double _BeamStirrupFa;

        [ProtoMember(101)]
        public double BeamStirrupFb
        {
          get { return _BeamStirrupFb; }
          set
          {
              if( value == _BeamStirrupFb) return;
              _BeamStirrupFb = value;
              this.OnPropertyChanged("BeamStirrupFb");
          }
        }double _BeamStirrupFb;

        [ProtoMember(102)]
        public double BeamStirrupHo
        {
          get { return _BeamStirrupHo; }
          set
          {
              if( value == _BeamStirrupHo) return;
              _BeamStirrupHo = value;
              this.OnPropertyChanged("BeamStirrupHo");
          }
        }double _BeamStirrupHo;

        /// <summary>
        /// Mesh settings (tags 103–111) are uneven. Panel 1 has two mark strings, Mesh1Panel1Mark
        /// and Mesh2Panel1Mark, while panel 2 has the single MeshPanel2Mark. Each panel then has a
        /// split int, a split minimum size double and a barmesh int.
        /// </summary>
        [ProtoMember(103)]
        public string Mesh1Panel1Mark
        {
          get { return _Mesh1Panel1Mark; }
          set
          {
              if( value == _Mesh1Panel1Mark) return;
              _Mesh1Panel1Mark = value;
              this.OnPropertyChanged("Mesh1Panel1Mark");
          }
        }string _Mesh1Panel1Mark;

        [ProtoMember(104)]
        public string Mesh2Panel1Mark
        {
          get { return _Mesh2Panel1Mark; }
          set
          {
              if( value == _Mesh2Panel1Mark) return;
              _Mesh2Panel1Mark = value;
              this.OnPropertyChanged("Mesh2Panel1Mark");
          }
        }string _Mesh2Panel1Mark;

        /// <summary>
        /// MeshPanel1Split and MeshPanel1SplitMinSize are separate properties. A change to one
        /// raises only its own notification, so a listener that needs both must read the other
        /// itself.
        /// </summary>
        [ProtoMember(105)]
        public int MeshPanel1Split
        {
          get { return _MeshPanel1Split; }
          set
          {
              if( value == _MeshPanel1Split) return;
              _MeshPanel1Split = value;
              this.OnPropertyChanged("MeshPanel1Split");
          }
        }int _MeshPanel1Split;

        [ProtoMember(106)]
        public double MeshPanel1SplitMinSize
        {
          get { return _MeshPanel1SplitMinSize; }
          set
          {
              if( value == _MeshPanel1SplitMinSize) return;
              _MeshPanel1SplitMinSize = value;
              this.OnPropertyChanged("MeshPanel1SplitMinSize");
          }
        }double _MeshPanel1SplitMinSize;

        /// <summary>
        /// MeshPanel1Barmesh is an int, and the setter accepts any value; this class maps no named
        /// meanings onto it.
        /// </summary>
        [ProtoMember(107)]
        public int MeshPanel1Barmesh
        {
          get { return _MeshPanel1Barmesh; }
          set
          {
              if( value == _MeshPanel1Barmesh) return;
              _MeshPanel1Barmesh = value;
              this.OnPropertyChanged("MeshPanel1Barmesh");
          }
        }int _MeshPanel1Barmesh;

        [ProtoMember(108)]
        public string MeshPanel2Mark
        {
          get { return _MeshPanel2Mark; }
          set
          {
              if( value == _MeshPanel2Mark) return;
              _MeshPanel2Mark = value;
              this.OnPropertyChanged("MeshPanel2Mark");
          }
        }string _MeshPanel2Mark;

        [ProtoMember(109)]
        public int MeshPanel2Split
        {
          get { return _MeshPanel2Split; }
          set
          {
              if( value == _MeshPanel2Split) return;
              _MeshPanel2Split = value;
              this.OnPropertyChanged("MeshPanel2Split");
          }
        }int _MeshPanel2Split;

        [ProtoMember(110)]
        public double MeshPanel2SplitMinSize
        {
          get { return _MeshPanel2SplitMinSize; }
          set
          {
              if( value == _MeshPanel2SplitMinSize) return;
              _MeshPanel2SplitMinSize = value;
              this.OnPropertyChanged("MeshPanel2SplitMinSize");
          }
        }double _MeshPanel2SplitMinSize;

        [ProtoMember(111)]
        public int MeshPanel2Barmesh
        {
          get { return _MeshPanel2Barmesh; }
          set
          {
              if( value == _MeshPanel2Barmesh) return;
              _MeshPanel2Barmesh = value;
              this.OnPropertyChanged("MeshPanel2Barmesh");
          }
        }int _MeshPanel2Barmesh;

        /// <summary>
        /// CreatedBy and ChangedBy are plain strings at tags 112 and 114. No setter here fills them
        /// or the dates automatically, so the code that creates or edits a record must assign them.
        /// </summary>
        [ProtoMember(112)]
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
        /// CreatedDateUTC (tag 113, a long? written as a varint) is the only serialized form of the
        /// creation time. It has no backing field: serializing reads CreatedDate through
        /// DateTimeConverter, and deserializing writes it back through the setter below.
        /// </summary>
        [ProtoMember(113)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The incoming long? is converted first and compared with the current CreatedDate,
                // so a value that converts to the date already held is ignored even if the raw
                // number differs. DateTime equality compares ticks and ignores Kind, so a local
                // and a UTC DateTime with equal ticks count as the same.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate property, not the field, runs that setter's
                // own check and notification. One change here therefore raises CreatedDate first
                // and then CreatedDateUTC. The conversion runs a second time here instead of
                // reusing the result from the check above.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // Raised after CreatedDate has changed, so a handler for CreatedDateUTC that calls
                // the getter receives the newly converted value.
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate has no ProtoMember and is never written directly. Setting it raises only
        /// CreatedDate, not CreatedDateUTC, even though the UTC getter's result changes, so
        /// listeners bound to the UTC property are not told.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // Nullable DateTime == treats two nulls as equal and null against any date as
              // different. Clearing an empty date is silent, while clearing a set one notifies.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(114)]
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
        /// ChangedDateUTC (tag 115) follows the same conversion and double-notification pattern as
        /// CreatedDateUTC, but reads and writes only ChangedDate. The two audit dates never affect
        /// each other.
        /// </summary>
        [ProtoMember(115)]
        public long? ChangedDateUTC
        {
            // Recomputed from ChangedDate on every call. A change made directly to ChangedDate is
            // therefore picked up at the next serialization, even though no ChangedDateUTC
            // notification was raised for it.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                // Going through the ChangedDate property keeps the backing field and both
                // notifications in step. Writing _ChangedDate directly would store the date
                // without any event.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// ChangedDate is the in-memory value and the source for ChangedDateUTC. It is excluded
        /// from the contract, so a value set here survives serialization only through its converted
        /// long? form.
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

        /// <summary>
        /// Id uses the last tag, 116, as a varint int. Its key is 116 &lt;&lt; 3 | 0 = 928, which
        /// takes two bytes (0xA0 0x07), and an Id of 300 adds two more (0xAC 0x02).
        /// </summary>
        [ProtoMember(116)]
        public int Id
        {
          get { return _Id; }
          set
          {
              // Id starts at 0, and protobuf-net by default omits int fields equal to 0. An Id of
              // 0 is therefore not written, and a reader cannot tell an unset Id from one
              // explicitly set to 0.
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
