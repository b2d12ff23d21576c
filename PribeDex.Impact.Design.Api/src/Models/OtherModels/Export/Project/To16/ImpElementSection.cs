/*
 * Holds one element-section row as a protobuf-net contract of seven properties keyed by
 * ProtoMember field numbers 1 to 7. Each setter ignores an assignment equal to the current value.
 * Otherwise it updates its backing field before raising the inherited OnPropertyChanged with the
 * property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElementSection row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElementSection : Entity
    {
        /// <summary>
        /// Factory, Project and ElementMark are strings compared by content, so an equal value from
        /// another string instance causes no notification.
        /// </summary>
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
        public string SectionName
        {
          get { return _SectionName; }
          set
          {
              if( value == _SectionName) return;
              _SectionName = value;
              this.OnPropertyChanged("SectionName");
          }
        }string _SectionName;

        [ProtoMember(5)]
        public int ElementView
        {
          get { return _ElementView; }
          set
          {
              // ElementView and Mirror are ints starting at 0. Assigning 0 to a new instance
              // raises nothing, and assigning 1 raises one notification.
              if( value == _ElementView) return;
              _ElementView = value;
              this.OnPropertyChanged("ElementView");
          }
        }int _ElementView;

        [ProtoMember(6)]
        public double CutSectionX
        {
          get { return _CutSectionX; }
          set
          {
              // The double comparison is exact. -0.0 equals 0.0 here, so switching between them
              // raises nothing, while a NaN assignment always counts as a change.
              if( value == _CutSectionX) return;
              _CutSectionX = value;
              this.OnPropertyChanged("CutSectionX");
          }
        }double _CutSectionX;

        /// <summary>
        /// Mirror holds the highest tag, 7. Leaving existing numbers unchanged keeps earlier
        /// exports readable.
        /// </summary>
        [ProtoMember(7)]
        public int Mirror
        {
          get { return _Mirror; }
          set
          {
              if( value == _Mirror) return;
              _Mirror = value;
              this.OnPropertyChanged("Mirror");
          }
        }int _Mirror;
    }
}
