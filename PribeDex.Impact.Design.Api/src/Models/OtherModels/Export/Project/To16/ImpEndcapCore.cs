/*
 * Holds a core-opening record for an element mark, side and endcap: identifying strings, a
 * CoreOpenCores string, an int CoreOpenClean and six double parameters, each a protobuf-serialized
 * property on Entity. Setters store and notify only when the value changes, and no member is
 * computed from another, so the six parameters carry whatever the writer put in them. Getters
 * return the backing fields unchanged.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapCore row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapCore : Entity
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
        /// Side is a string here, unlike the int Side of ImpEndBeam.
        /// </summary>
        [ProtoMember(4)]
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

        [ProtoMember(5)]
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
        /// CoreOpenCores is kept as a single string; this class does not split or check its
        /// contents.
        /// </summary>
        [ProtoMember(6)]
        public string CoreOpenCores
        {
          get { return _CoreOpenCores; }
          set
          {
              if( value == _CoreOpenCores) return;
              _CoreOpenCores = value;
              this.OnPropertyChanged("CoreOpenCores");
          }
        }string _CoreOpenCores;

        /// <summary>
        /// CoreOpenClean is an int, so any value is stored; no mapping to true or false happens
        /// here.
        /// </summary>
        [ProtoMember(7)]
        public int CoreOpenClean
        {
          get { return _CoreOpenClean; }
          set
          {
              if( value == _CoreOpenClean) return;
              _CoreOpenClean = value;
              this.OnPropertyChanged("CoreOpenClean");
          }
        }int _CoreOpenClean;

        /// <summary>
        /// CoreOpenParam1 to CoreOpenParam6 use tags 8 to 13 in order; the same names appear in
        /// ImpEndcapCoreStd under tags 15 to 19 and 21, since tags are numbered per class.
        /// </summary>
        [ProtoMember(8)]
        public double CoreOpenParam1
        {
          get { return _CoreOpenParam1; }
          set
          {
              // Example: with the field at 12.5, assigning 12.5 returns here with no notification,
              // while 12.50001 is stored and notifies.
              if( value == _CoreOpenParam1) return;
              _CoreOpenParam1 = value;
              this.OnPropertyChanged("CoreOpenParam1");
          }
        }double _CoreOpenParam1;

        [ProtoMember(9)]
        public double CoreOpenParam2
        {
          get { return _CoreOpenParam2; }
          set
          {
              if( value == _CoreOpenParam2) return;
              _CoreOpenParam2 = value;
              this.OnPropertyChanged("CoreOpenParam2");
          }
        }double _CoreOpenParam2;

        [ProtoMember(10)]
        public double CoreOpenParam3
        {
          get { return _CoreOpenParam3; }
          set
          {
              if( value == _CoreOpenParam3) return;
              _CoreOpenParam3 = value;
              this.OnPropertyChanged("CoreOpenParam3");
          }
        }double _CoreOpenParam3;

        [ProtoMember(11)]
        public double CoreOpenParam4
        {
          get { return _CoreOpenParam4; }
          set
          {
              if( value == _CoreOpenParam4) return;
              _CoreOpenParam4 = value;
              // The string passed matches the property name; a mismatch would go unnoticed by the
              // compiler because it is a literal.
              this.OnPropertyChanged("CoreOpenParam4");
          }
        }double _CoreOpenParam4;

        [ProtoMember(12)]
        public double CoreOpenParam5
        {
          get { return _CoreOpenParam5; }
          set
          {
              if( value == _CoreOpenParam5) return;
              _CoreOpenParam5 = value;
              this.OnPropertyChanged("CoreOpenParam5");
          }
        }double _CoreOpenParam5;

        [ProtoMember(13)]
        public double CoreOpenParam6
        {
          get { return _CoreOpenParam6; }
          set
          {
              if( value == _CoreOpenParam6) return;
              _CoreOpenParam6 = value;
              // Input that omits tag 13 leaves CoreOpenParam6 at 0.0, which the getter cannot tell
              // apart from a stored zero.
              this.OnPropertyChanged("CoreOpenParam6");
          }
        }double _CoreOpenParam6;
    }
}
