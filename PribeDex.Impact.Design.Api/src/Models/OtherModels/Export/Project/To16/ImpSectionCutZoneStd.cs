/*
 * Holds one cut zone of a section as a serializable row: the shared four string keys, a CutZoneId,
 * start and end positions as doubles, and an Id. Each property has a fixed protobuf tag and a
 * setter that stores the value and calls OnPropertyChanged only when the value differs from the
 * current one.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionCutZoneStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionCutZoneStd : Entity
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
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// CutZoneId is an int encoded as a protobuf varint; a negative value is still accepted but
        /// takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(5)]
        public int CutZoneId
        {
          get { return _CutZoneId; }
          set
          {
              if( value == _CutZoneId) return;
              _CutZoneId = value;
              this.OnPropertyChanged("CutZoneId");
          }
        }int _CutZoneId;

        /// <summary>
        /// CutZoneStartAt and CutZoneEndAt are set independently with no check between them, so a
        /// start after the end is stored as given.
        /// </summary>
        [ProtoMember(6)]
        public double CutZoneStartAt
        {
          get { return _CutZoneStartAt; }
          set
          {
              if( value == _CutZoneStartAt) return;
              _CutZoneStartAt = value;
              this.OnPropertyChanged("CutZoneStartAt");
          }
        }double _CutZoneStartAt;

        [ProtoMember(7)]
        public double CutZoneEndAt
        {
          get { return _CutZoneEndAt; }
          set
          {
              if( value == _CutZoneEndAt) return;
              _CutZoneEndAt = value;
              this.OnPropertyChanged("CutZoneEndAt");
          }
        }double _CutZoneEndAt;

        /// <summary>
        /// Id holds tag 8 and must keep it for existing exports to read back into this property.
        /// </summary>
        [ProtoMember(8)]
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
