/*
 * Holds one edge entry of a double wall panel as a protobuf-net contract of 11 properties tagged 1
 * to 11: three strings, four ints (EdgeId, Panel, Edge and AnchorPoint) and four doubles. Each
 * setter returns on an equal value and otherwise stores it and calls OnPropertyChanged with the
 * member's name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpDoubleWallPanelEdge row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpDoubleWallPanelEdge : Entity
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
        /// EdgeId at tag 4 and Edge at tag 6 are different ints; setting one never updates or
        /// notifies for the other.
        /// </summary>
        [ProtoMember(4)]
        public int EdgeId
        {
          get { return _EdgeId; }
          set
          {
              if( value == _EdgeId) return;
              _EdgeId = value;
              this.OnPropertyChanged("EdgeId");
          }
        }int _EdgeId;

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public int Edge
        {
          get { return _Edge; }
          set
          {
              if( value == _Edge) return;
              _Edge = value;
              this.OnPropertyChanged("Edge");
          }
        }int _Edge;

        /// <summary>
        /// AnchorPoint accepts any int with no range check, and the class attaches no meaning to
        /// particular values.
        /// </summary>
        [ProtoMember(7)]
        public int AnchorPoint
        {
          get { return _AnchorPoint; }
          set
          {
              if( value == _AnchorPoint) return;
              _AnchorPoint = value;
              this.OnPropertyChanged("AnchorPoint");
          }
        }int _AnchorPoint;

        [ProtoMember(8)]
        public double Distance
        {
          get { return _Distance; }
          set
          {
              if( value == _Distance) return;
              _Distance = value;
              this.OnPropertyChanged("Distance");
          }
        }double _Distance;

        /// <summary>
        /// EdgeLength is not derived from OffsetStart, OffsetEnd or Distance. With EdgeLength 1000,
        /// OffsetStart 100 and OffsetEnd 100, the object holds exactly those three values. Nothing
        /// recalculates when one of them changes.
        /// </summary>
        [ProtoMember(9)]
        public double EdgeLength
        {
          get { return _EdgeLength; }
          set
          {
              if( value == _EdgeLength) return;
              _EdgeLength = value;
              this.OnPropertyChanged("EdgeLength");
          }
        }double _EdgeLength;

        [ProtoMember(10)]
        public double OffsetStart
        {
          get { return _OffsetStart; }
          set
          {
              if( value == _OffsetStart) return;
              _OffsetStart = value;
              this.OnPropertyChanged("OffsetStart");
          }
        }double _OffsetStart;

        /// <summary>
        /// OffsetEnd at tag 11 is the highest tag used; moving these members around in source
        /// leaves the format intact, since protobuf-net goes by tag number.
        /// </summary>
        [ProtoMember(11)]
        public double OffsetEnd
        {
          get { return _OffsetEnd; }
          set
          {
              if( value == _OffsetEnd) return;
              _OffsetEnd = value;
              this.OnPropertyChanged("OffsetEnd");
          }
        }double _OffsetEnd;
    }
}
