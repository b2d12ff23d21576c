/*
 * Holds one panel of a double wall as a protobuf-net contract of 19 properties tagged 1 to 19.
 * They are the Factory, Project and ElementMark strings, an int Panel, panel size and offset
 * doubles, and then the Rc-prefixed members. The Rc members cover a cover, a mesh, and a vertical
 * and a horizontal group. Each of the two groups is an int, a double dimension, a string quality
 * and a double spacing. Every setter ignores an equal value and otherwise stores it and calls
 * OnPropertyChanged with the member name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpDoubleWallPanel row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpDoubleWallPanel : Entity
    {
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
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
        public string ElementMark
        {
          get { return _ElementMark; }
          set
          {
              if( value == _ElementMark) return;
              _ElementMark = value;
              this.OnPropertyChanged("ElementMark");
          }
        }string _ElementMark;

        /// <summary>
        /// Panel is a plain int with no uniqueness or range check, so two rows may carry the same
        /// Panel number; nothing in this class enforces any link to the Panel member of
        /// ImpDoubleWallPanelEdge.
        /// </summary>
        [ProtoMember(4)]
        public int Panel
        {
          get { return _Panel; }
          set
          {
              if( value == _Panel) return;
              _Panel = value;
              this.OnPropertyChanged("Panel");
          }
        }int _Panel;

        /// <summary>
        /// PanelWidth and PanelLength accept any double, including zero, negatives and NaN; NaN
        /// fails the equality guard every time, so repeated NaN assignments keep notifying.
        /// </summary>
        [ProtoMember(5)]
        public double PanelWidth
        {
          get { return _PanelWidth; }
          set
          {
              if( value == _PanelWidth) return;
              _PanelWidth = value;
              this.OnPropertyChanged("PanelWidth");
          }
        }double _PanelWidth;

        [ProtoMember(6)]
        public double PanelLength
        {
          get { return _PanelLength; }
          set
          {
              if( value == _PanelLength) return;
              _PanelLength = value;
              this.OnPropertyChanged("PanelLength");
          }
        }double _PanelLength;

        /// <summary>
        /// A zero Offset is not written by protobuf-net and reads back as 0, the field's default,
        /// so zero and "never set" look the same after a round trip.
        /// </summary>
        [ProtoMember(7)]
        public double Offset
        {
          get { return _Offset; }
          set
          {
              if( value == _Offset) return;
              _Offset = value;
              this.OnPropertyChanged("Offset");
          }
        }double _Offset;

        [ProtoMember(8)]
        public int PlacementOuter
        {
          get { return _PlacementOuter; }
          set
          {
              if( value == _PlacementOuter) return;
              _PlacementOuter = value;
              this.OnPropertyChanged("PlacementOuter");
          }
        }int _PlacementOuter;

        /// <summary>
        /// RcCover at tag 9 and RcMeshCover at tag 11 are separate values; changing one leaves the
        /// other untouched and raises only its own notification.
        /// </summary>
        [ProtoMember(9)]
        public double RcCover
        {
          get { return _RcCover; }
          set
          {
              if( value == _RcCover) return;
              _RcCover = value;
              this.OnPropertyChanged("RcCover");
          }
        }double _RcCover;

        /// <summary>
        /// RcMesh is compared by value, so assigning another string instance with the same
        /// characters is ignored; only different text, or a switch between null and text, is
        /// stored.
        /// </summary>
        [ProtoMember(10)]
        public string RcMesh
        {
          get { return _RcMesh; }
          set
          {
              if( value == _RcMesh) return;
              _RcMesh = value;
              this.OnPropertyChanged("RcMesh");
          }
        }string _RcMesh;

        [ProtoMember(11)]
        public double RcMeshCover
        {
          get { return _RcMeshCover; }
          set
          {
              if( value == _RcMeshCover) return;
              _RcMeshCover = value;
              this.OnPropertyChanged("RcMeshCover");
          }
        }double _RcMeshCover;

        /// <summary>
        /// The vertical group uses tags 12 to 15 and the horizontal group 16 to 19. A member added
        /// to either group cannot take a tag beside the others and must use a new number above 19.
        /// </summary>
        [ProtoMember(12)]
        public int RcVertical
        {
          get { return _RcVertical; }
          set
          {
              if( value == _RcVertical) return;
              _RcVertical = value;
              this.OnPropertyChanged("RcVertical");
          }
        }int _RcVertical;

        [ProtoMember(13)]
        public double RcVerticalDimension
        {
          get { return _RcVerticalDimension; }
          set
          {
              if( value == _RcVerticalDimension) return;
              _RcVerticalDimension = value;
              this.OnPropertyChanged("RcVerticalDimension");
          }
        }double _RcVerticalDimension;

        [ProtoMember(14)]
        public string RcVerticalQuality
        {
          get { return _RcVerticalQuality; }
          set
          {
              if( value == _RcVerticalQuality) return;
              _RcVerticalQuality = value;
              this.OnPropertyChanged("RcVerticalQuality");
          }
        }string _RcVerticalQuality;

        [ProtoMember(15)]
        public double RcVerticalSpacing
        {
          get { return _RcVerticalSpacing; }
          set
          {
              if( value == _RcVerticalSpacing) return;
              _RcVerticalSpacing = value;
              this.OnPropertyChanged("RcVerticalSpacing");
          }
        }double _RcVerticalSpacing;

        [ProtoMember(16)]
        public int RcHorizontal
        {
          get { return _RcHorizontal; }
          set
          {
              if( value == _RcHorizontal) return;
              _RcHorizontal = value;
              this.OnPropertyChanged("RcHorizontal");
          }
        }int _RcHorizontal;

        [ProtoMember(17)]
        public double RcHorizontalDimension
        {
          get { return _RcHorizontalDimension; }
          set
          {
              if( value == _RcHorizontalDimension) return;
              _RcHorizontalDimension = value;
              this.OnPropertyChanged("RcHorizontalDimension");
          }
        }double _RcHorizontalDimension;

        /// <summary>
        /// RcHorizontalQuality is independent of RcVerticalQuality; the class neither copies nor
        /// checks one against the other, so both must be set if they are to carry the same text.
        /// </summary>
        [ProtoMember(18)]
        public string RcHorizontalQuality
        {
          get { return _RcHorizontalQuality; }
          set
          {
              if( value == _RcHorizontalQuality) return;
              _RcHorizontalQuality = value;
              this.OnPropertyChanged("RcHorizontalQuality");
          }
        }string _RcHorizontalQuality;

        [ProtoMember(19)]
        public double RcHorizontalSpacing
        {
          get { return _RcHorizontalSpacing; }
          set
          {
              if( value == _RcHorizontalSpacing) return;
              _RcHorizontalSpacing = value;
              this.OnPropertyChanged("RcHorizontalSpacing");
          }
        }double _RcHorizontalSpacing;
    }
}
