/*
 * Carries one ImpHollowCoreCoreFilling record for protobuf-net serialization, with nine members
 * tagged 1 to 9. Each property setter compares the incoming value with its backing field and
 * returns early when they are equal. Otherwise it stores the value and calls the inherited
 * OnPropertyChanged with the property's own name, so a notification is raised only on an actual
 * change. The members share no state and need no particular order of assignment.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpHollowCoreCoreFilling row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpHollowCoreCoreFilling : Entity
    {
        /// <summary>
        /// The ProtoMember numbers, not the property names or their order in the class, identify
        /// each value in the serialized stream; changing or reusing a number makes previously
        /// written data load into the wrong member or be dropped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents, so assigning an equal but distinct string instance
              // raises no notification; null also equals null and is ignored.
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
        public int CoreFillingId
        {
          get { return _CoreFillingId; }
          set
          {
              if( value == _CoreFillingId) return;
              _CoreFillingId = value;
              this.OnPropertyChanged("CoreFillingId");
          }
        }int _CoreFillingId;

        [ProtoMember(5)]
        public int CoreNbr
        {
          get { return _CoreNbr; }
          set
          {
              if( value == _CoreNbr) return;
              _CoreNbr = value;
              this.OnPropertyChanged("CoreNbr");
          }
        }int _CoreNbr;

        /// <summary>
        /// For doubles the == guard lets NaN through every time, since NaN never equals itself,
        /// while 0.0 and -0.0 count as equal and the second assignment is ignored.
        /// </summary>
        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double CoreFillingLength
        {
          get { return _CoreFillingLength; }
          set
          {
              if( value == _CoreFillingLength) return;
              _CoreFillingLength = value;
              this.OnPropertyChanged("CoreFillingLength");
          }
        }double _CoreFillingLength;

        [ProtoMember(8)]
        public int DisplayMode
        {
          get { return _DisplayMode; }
          set
          {
              if( value == _DisplayMode) return;
              _DisplayMode = value;
              this.OnPropertyChanged("DisplayMode");
          }
        }int _DisplayMode;

        [ProtoMember(9)]
        public int CimId
        {
          get { return _CimId; }
          set
          {
              if( value == _CimId) return;
              _CimId = value;
              this.OnPropertyChanged("CimId");
          }
        }int _CimId;
    }
}
