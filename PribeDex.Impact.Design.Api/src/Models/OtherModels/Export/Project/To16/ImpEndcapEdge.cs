/*
 * Holds one endcap edge record for an element as twelve protobuf-serialized properties:
 * identifying strings, an int EndcapEdgeId, string Side, Endcap and FromSide values, a MirrorXz
 * int and four double placement values. Each setter compares the value with the backing field,
 * returns on equality, and otherwise stores it and reports the property name through
 * OnPropertyChanged. Tags 1 to 7 match ImpEndcap member for member in name and type, with
 * EndcapEdgeId where ImpEndcap has EndcapId.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapEdge row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapEdge : Entity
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
        public int EndcapEdgeId
        {
          get { return _EndcapEdgeId; }
          set
          {
              if( value == _EndcapEdgeId) return;
              _EndcapEdgeId = value;
              this.OnPropertyChanged("EndcapEdgeId");
          }
        }int _EndcapEdgeId;

        [ProtoMember(5)]
        public string Side
        {
          get { return _Side; }
          set
          {
              if( value == _Side) return;
              _Side = value;
              this.OnPropertyChanged("Side");
          }
        }string _Side;

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public int MirrorXz
        {
          get { return _MirrorXz; }
          set
          {
              if( value == _MirrorXz) return;
              _MirrorXz = value;
              this.OnPropertyChanged("MirrorXz");
          }
        }int _MirrorXz;

        /// <summary>
        /// StartAt and Extension are plain doubles with no relation enforced between them; a
        /// negative Extension is stored like any other value.
        /// </summary>
        [ProtoMember(8)]
        public double StartAt
        {
          get { return _StartAt; }
          set
          {
              if( value == _StartAt) return;
              _StartAt = value;
              this.OnPropertyChanged("StartAt");
          }
        }double _StartAt;

        [ProtoMember(9)]
        public double Extension
        {
          get { return _Extension; }
          set
          {
              if( value == _Extension) return;
              _Extension = value;
              this.OnPropertyChanged("Extension");
          }
        }double _Extension;

        /// <summary>
        /// FromSide is a string like Side but a separate field, so setting one never changes the
        /// other.
        /// </summary>
        [ProtoMember(10)]
        public string FromSide
        {
          get { return _FromSide; }
          set
          {
              if( value == _FromSide) return;
              _FromSide = value;
              this.OnPropertyChanged("FromSide");
          }
        }string _FromSide;

        /// <summary>
        /// IndentAtStart and IndentAtEnd are not checked against each other or against StartAt, so
        /// any pair of values is accepted.
        /// </summary>
        [ProtoMember(11)]
        public double IndentAtStart
        {
          get { return _IndentAtStart; }
          set
          {
              // Example: with IndentAtStart at 0.0, assigning -0.0 returns here because the two
              // compare equal, which leaves the stored 0.0 in place and fires no notification.
              if( value == _IndentAtStart) return;
              _IndentAtStart = value;
              this.OnPropertyChanged("IndentAtStart");
          }
        }double _IndentAtStart;

        [ProtoMember(12)]
        public double IndentAtEnd
        {
          get { return _IndentAtEnd; }
          set
          {
              if( value == _IndentAtEnd) return;
              _IndentAtEnd = value;
              // This name literal must match the property; as elsewhere in the class, the compiler
              // does not check it.
              this.OnPropertyChanged("IndentAtEnd");
          }
        }double _IndentAtEnd;
    }
}
