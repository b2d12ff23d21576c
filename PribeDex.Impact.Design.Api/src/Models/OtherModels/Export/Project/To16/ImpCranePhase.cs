/*
 * Holds a protobuf-serializable record of four strings and an integer id, tagged 1 through 5. Each
 * setter returns early on an equal value; otherwise it stores the value and calls the inherited
 * OnPropertyChanged with the property's name.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract()]
    public class ImpCranePhase : Entity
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
        /// Phase is a free string. Because comparison is by content, reassigning the same text
        /// raises no notification, and null is stored like any other value.
        /// </summary>
        [ProtoMember(4)]
        public string Phase
        {
          get { return _Phase; }
          set 
          {
              if( value == _Phase) return;
              _Phase = value;
              this.OnPropertyChanged("Phase");
          }
        }string _Phase;

        /// <summary>
        /// Id reads as 0 until it is assigned, and nothing here checks it against other records.
        /// </summary>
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
