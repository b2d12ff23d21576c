/*
 * Carries one ImpJointEndcapStd record for protobuf-net serialization, with twelve members tagged
 * 1 to 12 and Id last. Each setter returns early when the new value equals the stored one.
 * Otherwise it writes the backing field and then calls the inherited OnPropertyChanged with the
 * property's name. No member depends on another, so they may be set in any order, for instance
 * while the serializer fills a new instance.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpJointEndcapStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpJointEndcapStd : Entity
    {
        /// <summary>
        /// The tag numbers set each member's identity on the wire; a property inserted between
        /// existing ones must take an unused number such as 13 rather than renumbering the rest.
        /// </summary>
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
        public string Joint
        {
          get { return _Joint; }
          set
          {
              if( value == _Joint) return;
              _Joint = value;
              this.OnPropertyChanged("Joint");
          }
        }string _Joint;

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

        [ProtoMember(5)]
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
        /// Placing and EndcapMirror are stored as raw ints; the class accepts any value, including
        /// negatives, with no range check.
        /// </summary>
        [ProtoMember(7)]
        public int Placing
        {
          get { return _Placing; }
          set
          {
              if( value == _Placing) return;
              _Placing = value;
              this.OnPropertyChanged("Placing");
          }
        }int _Placing;

        /// <summary>
        /// EndcapX, EndcapY and EndcapRotation use exact double comparison: assigning NaN always
        /// passes the guard and notifies, since NaN is never equal to itself.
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
        public double EndcapY
        {
          get { return _EndcapY; }
          set
          {
              if( value == _EndcapY) return;
              _EndcapY = value;
              this.OnPropertyChanged("EndcapY");
          }
        }double _EndcapY;

        [ProtoMember(10)]
        public double EndcapRotation
        {
          get { return _EndcapRotation; }
          set
          {
              if( value == _EndcapRotation) return;
              _EndcapRotation = value;
              this.OnPropertyChanged("EndcapRotation");
          }
        }double _EndcapRotation;

        [ProtoMember(11)]
        public int EndcapMirror
        {
          get { return _EndcapMirror; }
          set
          {
              if( value == _EndcapMirror) return;
              _EndcapMirror = value;
              this.OnPropertyChanged("EndcapMirror");
          }
        }int _EndcapMirror;

        /// <summary>
        /// Id is compared like the other ints, so assigning its current value, such as 0 on a new
        /// instance, raises nothing.
        /// </summary>
        [ProtoMember(12)]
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
