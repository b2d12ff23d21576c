/*
 * Holds one protobuf-net row with six members tagged 1 to 6: Factory, Project, ElementMark, an int
 * EndcapId, Side and Endcap. Each setter skips a value equal to the stored one and otherwise
 * stores it and calls OnPropertyChanged with the property name, so a change call follows only a
 * real change.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapInsulatedWall row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapInsulatedWall : Entity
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

        /// <summary>
        /// EndcapId is an int and this class has no Id member; it starts at 0, and an incoming 0
        /// leaves the field untouched with no change call.
        /// </summary>
        [ProtoMember(4)]
        public int EndcapId
        {
          get { return _EndcapId; }
          set
          {
              if( value == _EndcapId) return;
              _EndcapId = value;
              this.OnPropertyChanged("EndcapId");
          }
        }int _EndcapId;

        /// <summary>
        /// Side is a free string: the setter accepts any value, null or empty included, without
        /// checking it against a set of sides.
        /// </summary>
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
    }
}
