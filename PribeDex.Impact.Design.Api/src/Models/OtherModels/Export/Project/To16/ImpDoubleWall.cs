/*
 * Holds one double wall record as a protobuf-net contract of 19 properties tagged 1 to 19. Several
 * values pair an int with one or more double distances, such as the end stops, the height
 * reduction and the bracing elevations. Even so, the class stores each member on its own and never
 * checks one against another. Every setter skips an equal value and otherwise stores it and calls
 * OnPropertyChanged with the member name. This also happens while protobuf-net reads a stream,
 * since it assigns through the setters.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpDoubleWall row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpDoubleWall : Entity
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

        [ProtoMember(4)]
        public double Width
        {
          get { return _Width; }
          set
          {
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        /// <summary>
        /// HeightLeft and HeightRight are separate doubles that may be equal, and nothing relates
        /// either one to Width, so a wall of width 0 is stored without complaint.
        /// </summary>
        [ProtoMember(5)]
        public double HeightLeft
        {
          get { return _HeightLeft; }
          set
          {
              if( value == _HeightLeft) return;
              _HeightLeft = value;
              this.OnPropertyChanged("HeightLeft");
          }
        }double _HeightLeft;

        [ProtoMember(6)]
        public double HeightRight
        {
          get { return _HeightRight; }
          set
          {
              if( value == _HeightRight) return;
              _HeightRight = value;
              this.OnPropertyChanged("HeightRight");
          }
        }double _HeightRight;

        /// <summary>
        /// HeightReduction is an int held apart from HeightReductionDistance at tag 9; setting the
        /// distance while the int stays 0 is kept as is, and because protobuf-net leaves a 0 int
        /// off the stream, it reads back as 0.
        /// </summary>
        [ProtoMember(7)]
        public int HeightReduction
        {
          get { return _HeightReduction; }
          set
          {
              if( value == _HeightReduction) return;
              _HeightReduction = value;
              this.OnPropertyChanged("HeightReduction");
          }
        }int _HeightReduction;

        [ProtoMember(8)]
        public int HeightReductionPanel
        {
          get { return _HeightReductionPanel; }
          set
          {
              if( value == _HeightReductionPanel) return;
              _HeightReductionPanel = value;
              this.OnPropertyChanged("HeightReductionPanel");
          }
        }int _HeightReductionPanel;

        [ProtoMember(9)]
        public double HeightReductionDistance
        {
          get { return _HeightReductionDistance; }
          set
          {
              if( value == _HeightReductionDistance) return;
              _HeightReductionDistance = value;
              this.OnPropertyChanged("HeightReductionDistance");
          }
        }double _HeightReductionDistance;

        /// <summary>
        /// EndStopLeft with its distance (tags 10 and 11) mirrors EndStopRight with its distance
        /// (tags 12 and 13); each side has its own fields and notification names, so updating the
        /// left pair never raises notices for the right.
        /// </summary>
        [ProtoMember(10)]
        public int EndStopLeft
        {
          get { return _EndStopLeft; }
          set
          {
              if( value == _EndStopLeft) return;
              _EndStopLeft = value;
              this.OnPropertyChanged("EndStopLeft");
          }
        }int _EndStopLeft;

        [ProtoMember(11)]
        public double EndStopLeftDistance
        {
          get { return _EndStopLeftDistance; }
          set
          {
              if( value == _EndStopLeftDistance) return;
              _EndStopLeftDistance = value;
              this.OnPropertyChanged("EndStopLeftDistance");
          }
        }double _EndStopLeftDistance;

        [ProtoMember(12)]
        public int EndStopRight
        {
          get { return _EndStopRight; }
          set
          {
              if( value == _EndStopRight) return;
              _EndStopRight = value;
              this.OnPropertyChanged("EndStopRight");
          }
        }int _EndStopRight;

        [ProtoMember(13)]
        public double EndStopRightDistance
        {
          get { return _EndStopRightDistance; }
          set
          {
              if( value == _EndStopRightDistance) return;
              _EndStopRightDistance = value;
              this.OnPropertyChanged("EndStopRightDistance");
          }
        }double _EndStopRightDistance;

        /// <summary>
        /// BracingElevations is an int stored apart from the two elevation doubles at tags 15 and
        /// 16. The class does not tie its value to how many elevations are filled in. For example,
        /// setting BracingElevations to 1 leaves BracingElevation2 holding its earlier value.
        /// </summary>
        [ProtoMember(14)]
        public int BracingElevations
        {
          get { return _BracingElevations; }
          set
          {
              if( value == _BracingElevations) return;
              _BracingElevations = value;
              this.OnPropertyChanged("BracingElevations");
          }
        }int _BracingElevations;

        [ProtoMember(15)]
        public double BracingElevation1
        {
          get { return _BracingElevation1; }
          set
          {
              if( value == _BracingElevation1) return;
              _BracingElevation1 = value;
              this.OnPropertyChanged("BracingElevation1");
          }
        }double _BracingElevation1;

        [ProtoMember(16)]
        public double BracingElevation2
        {
          get { return _BracingElevation2; }
          set
          {
              if( value == _BracingElevation2) return;
              _BracingElevation2 = value;
              this.OnPropertyChanged("BracingElevation2");
          }
        }double _BracingElevation2;

        [ProtoMember(17)]
        public int BracingPanel
        {
          get { return _BracingPanel; }
          set
          {
              if( value == _BracingPanel) return;
              _BracingPanel = value;
              this.OnPropertyChanged("BracingPanel");
          }
        }int _BracingPanel;

        /// <summary>
        /// SpacingGirders is compared exactly, so 250 followed by 250.0000001 counts as a change,
        /// updates the field and notifies.
        /// </summary>
        [ProtoMember(18)]
        public double SpacingGirders
        {
          get { return _SpacingGirders; }
          set
          {
              if( value == _SpacingGirders) return;
              _SpacingGirders = value;
              this.OnPropertyChanged("SpacingGirders");
          }
        }double _SpacingGirders;

        /// <summary>
        /// PanelSide at tag 19 is the highest tag used; a new member needs 20 or above, because
        /// reusing an existing number would make earlier streams fill the wrong property.
        /// </summary>
        [ProtoMember(19)]
        public int PanelSide
        {
          get { return _PanelSide; }
          set
          {
              if( value == _PanelSide) return;
              _PanelSide = value;
              this.OnPropertyChanged("PanelSide");
          }
        }int _PanelSide;
    }
}
