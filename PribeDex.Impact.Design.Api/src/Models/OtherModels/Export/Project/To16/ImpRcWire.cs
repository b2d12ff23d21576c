/*
 * Defines a protobuf-net data contract for one wire row of an exported project, with eight
 * properties serialized under tags 1 to 8. Each setter returns early on an equal value. Otherwise
 * it stores the value in its backing field and calls the inherited OnPropertyChanged with the
 * property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpRcWire row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpRcWire : Entity
    {
        /// <summary>
        /// protobuf-net matches members by tag number, not by name, so tag 1 must stay on Factory;
        /// renumbering or reusing a tag would read existing data into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents, so an equal but separate string skips the
              // notification, while changing null to an empty string still counts as a change.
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
        public int RcWireId
        {
          get { return _RcWireId; }
          set
          {
              if( value == _RcWireId) return;
              _RcWireId = value;
              this.OnPropertyChanged("RcWireId");
          }
        }int _RcWireId;

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public string Quality
        {
          get { return _Quality; }
          set
          {
              if( value == _Quality) return;
              _Quality = value;
              this.OnPropertyChanged("Quality");
          }
        }string _Quality;

        [ProtoMember(7)]
        public double Diameter
        {
          get { return _Diameter; }
          set
          {
              // Double comparison is exact: re-assigning NaN always raises the notification
              // because NaN never equals itself, while -0.0 over 0.0 compares equal and is
              // dropped, leaving 0.0.
              if( value == _Diameter) return;
              _Diameter = value;
              this.OnPropertyChanged("Diameter");
          }
        }double _Diameter;

        [ProtoMember(8)]
        public double Cutlength
        {
          get { return _Cutlength; }
          set
          {
              if( value == _Cutlength) return;
              _Cutlength = value;
              this.OnPropertyChanged("Cutlength");
          }
        }double _Cutlength;
    }
}
