/*
 * Holds one protobuf-net folder row with five tagged members: Factory, Project, an int
 * ConnectionId, a FolderPath string and an int Id. Each setter stores only a value that differs
 * from the current one and then calls OnPropertyChanged, inherited from Entity, with the property
 * name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpFolder row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpFolder : Entity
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
        public int ConnectionId
        {
          get { return _ConnectionId; }
          set
          {
              if( value == _ConnectionId) return;
              _ConnectionId = value;
              this.OnPropertyChanged("ConnectionId");
          }
        }int _ConnectionId;

        /// <summary>
        /// FolderPath is kept as a raw string with no trimming or path normalization, so two paths
        /// differing only in case or slash direction count as different and raise a change call.
        /// </summary>
        [ProtoMember(4)]
        public string FolderPath
        {
          get { return _FolderPath; }
          set
          {
              if( value == _FolderPath) return;
              _FolderPath = value;
              this.OnPropertyChanged("FolderPath");
          }
        }string _FolderPath;

        [ProtoMember(5)]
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
