/*
 * Carries one ImpLoadBaseloadcase record for protobuf-net, with six members tagged 1 to 6 and Id
 * last. Each setter returns when the value is unchanged and otherwise stores it, then calls
 * OnPropertyChanged with the property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpLoadBaseloadcase row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpLoadBaseloadcase : Entity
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

        /// <summary>
        /// Name and Description compare as strings by content, so reassigning the same text from
        /// another source raises no notification.
        /// </summary>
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

        [ProtoMember(4)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        /// <summary>
        /// IncludeDeadWeight is an int rather than a bool, so the class keeps whatever integer it
        /// is given; nothing here restricts it to 0 and 1.
        /// </summary>
        [ProtoMember(5)]
        public int IncludeDeadWeight
        {
          get { return _IncludeDeadWeight; }
          set
          {
              if( value == _IncludeDeadWeight) return;
              _IncludeDeadWeight = value;
              this.OnPropertyChanged("IncludeDeadWeight");
          }
        }int _IncludeDeadWeight;

        /// <summary>
        /// Id uses tag 6; added members need numbers from 7 upward so existing exports still read
        /// correctly.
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
