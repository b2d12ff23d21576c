/*
 * Holds one standard endcap entry keyed by ElementType and Endcap rather than by an element mark,
 * with a Cim string, a Treatment, a NumberOf count and an Id, all as protobuf-serialized
 * properties on Entity. Each setter returns early on an equal value and otherwise stores the value
 * and notifies through OnPropertyChanged.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapCimStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapCimStd : Entity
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

        /// <summary>
        /// Cim is compared as a string, so an empty string assigned over null counts as a change
        /// and notifies.
        /// </summary>
        [ProtoMember(5)]
        public string Cim
        {
          get { return _Cim; }
          set
          {
              if( value == _Cim) return;
              _Cim = value;
              this.OnPropertyChanged("Cim");
          }
        }string _Cim;

        [ProtoMember(6)]
        public string Treatment
        {
          get { return _Treatment; }
          set
          {
              if( value == _Treatment) return;
              _Treatment = value;
              this.OnPropertyChanged("Treatment");
          }
        }string _Treatment;

        /// <summary>
        /// NumberOf is a plain int with no check, so zero or negative counts are stored unchanged.
        /// </summary>
        [ProtoMember(7)]
        public int NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }int _NumberOf;

        /// <summary>
        /// Id is the last member, at tag 8, and is an ordinary property here; this class does
        /// nothing to keep it unique or nonzero.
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
