/*
 * Holds one endcap placement record for an element as thirteen protobuf-serialized properties,
 * pairing an int EndcapId and a string Endcap with placement values. The setters share one
 * pattern: an equality check against the backing field, an early return when nothing changed, then
 * the store followed by OnPropertyChanged with the property's name. Getters return the field
 * directly, so members that were never set give their type defaults.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcap row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcap : Entity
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
        /// EndcapId defaults to 0 until set; because the setter skips equal values, assigning 0 to
        /// a new instance raises no notification.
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
        /// Side is a string here and is compared with ordinal, case-sensitive equality, so "a" and
        /// "A" are different values for the early-return check.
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

        /// <summary>
        /// MirrorXz is an int that is not limited to 0 or 1; any int, including a negative one, is
        /// stored as given.
        /// </summary>
        [ProtoMember(7)]
        public int MirrorXz
        {
          get { return _MirrorXz; }
          set
          {
              if( value == _MirrorXz) return;
              _MirrorXz = value;
              this.OnPropertyChanged("MirrorXz");
          }
        }int _MirrorXz;

        /// <summary>
        /// For doubles the check uses ==, so a NaN assignment always passes it and notifies, while
        /// -0.0 assigned over 0.0 is skipped.
        /// </summary>
        [ProtoMember(8)]
        public double EndcapX
        {
          get { return _EndcapX; }
          set
          {
              if( value == _EndcapX) return;
              _EndcapX = value;
              this.OnPropertyChanged("EndcapX");
          }
        }double _EndcapX;

        [ProtoMember(9)]
        public double EndcapExtension
        {
          get { return _EndcapExtension; }
          set
          {
              if( value == _EndcapExtension) return;
              _EndcapExtension = value;
              this.OnPropertyChanged("EndcapExtension");
          }
        }double _EndcapExtension;

        /// <summary>
        /// EndcapL1 to EndcapL4 are separate tags 10 to 13, and no relation among them is enforced;
        /// each can be changed on its own.
        /// </summary>
        [ProtoMember(10)]
        public double EndcapL1
        {
          get { return _EndcapL1; }
          set
          {
              if( value == _EndcapL1) return;
              _EndcapL1 = value;
              this.OnPropertyChanged("EndcapL1");
          }
        }double _EndcapL1;

        [ProtoMember(11)]
        public double EndcapL2
        {
          get { return _EndcapL2; }
          set
          {
              if( value == _EndcapL2) return;
              _EndcapL2 = value;
              this.OnPropertyChanged("EndcapL2");
          }
        }double _EndcapL2;

        [ProtoMember(12)]
        public double EndcapL3
        {
          get { return _EndcapL3; }
          set
          {
              if( value == _EndcapL3) return;
              _EndcapL3 = value;
              this.OnPropertyChanged("EndcapL3");
          }
        }double _EndcapL3;

        [ProtoMember(13)]
        public double EndcapL4
        {
          get { return _EndcapL4; }
          set
          {
              if( value == _EndcapL4) return;
              _EndcapL4 = value;
              // The notification follows the store, so code reacting to it already sees the new
              // EndcapL4 through the getter.
              this.OnPropertyChanged("EndcapL4");
          }
        }double _EndcapL4;
    }
}
