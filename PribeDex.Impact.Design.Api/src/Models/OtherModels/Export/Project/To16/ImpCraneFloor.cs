/*
 * Holds a protobuf-serializable record of factory, project, name, an integer floor identifier and
 * a building, tagged 1 through 6. Each setter skips an equal value; otherwise it stores the value
 * and calls the inherited OnPropertyChanged with its property's name.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract()]
    public class ImpCraneFloor : Entity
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
        /// Kept as a bare int with no link to any other record enforced here, and an unset value
        /// reads as 0.
        /// </summary>
        [ProtoMember(4)]
        public int FloorId
        {
          get { return _FloorId; }
          set 
          {
              if( value == _FloorId) return;
              _FloorId = value;
              this.OnPropertyChanged("FloorId");
          }
        }int _FloorId;

        /// <summary>
        /// Compared by string contents, so reassigning the same building text raises no
        /// notification, and null is stored like any other value.
        /// </summary>
        [ProtoMember(5)]
        public string Building
        {
          get { return _Building; }
          set 
          {
              if( value == _Building) return;
              _Building = value;
              this.OnPropertyChanged("Building");
          }
        }string _Building;

        /// <summary>
        /// Tag 6 is the last one, so added members need numbers above it for earlier payloads to
        /// keep decoding into the same properties.
        /// </summary>
        [ProtoMember(6)]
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
