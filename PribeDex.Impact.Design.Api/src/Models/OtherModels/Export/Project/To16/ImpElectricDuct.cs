/*
 * Holds one ImpElectricDuct record as fifteen protobuf-net fields tagged 1 to 15, mixing strings,
 * ints and doubles. Each property keeps a private backing field. Its setter returns early on a
 * value equal to the stored one; otherwise it assigns first and then calls the inherited
 * OnPropertyChanged with the property's name, so anything reacting to that call already sees the
 * new value. No property reads another, so they can be set in any order.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElectricDuct row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElectricDuct : Entity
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
        /// DuctId is an int, so a record that was never given one reads 0, the int default, and
        /// that cannot be told apart from a real 0.
        /// </summary>
        [ProtoMember(4)]
        public int DuctId
        {
          get { return _DuctId; }
          set
          {
              if( value == _DuctId) return;
              _DuctId = value;
              this.OnPropertyChanged("DuctId");
          }
        }int _DuctId;

        /// <summary>
        /// Cim is held as an opaque string. Null and the empty string are distinct, so replacing
        /// one with the other passes the guard, stores the value and notifies.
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

        /// <summary>
        /// PointX1/PointY1 and PointX2/PointY2 are two independent X/Y pairs. Nothing here links or
        /// checks them, so moving both ends takes four assignments and raises four separate
        /// notifications.
        /// </summary>
        [ProtoMember(6)]
        public double PointX1
        {
          get { return _PointX1; }
          set
          {
              if( value == _PointX1) return;
              _PointX1 = value;
              this.OnPropertyChanged("PointX1");
          }
        }double _PointX1;

        [ProtoMember(7)]
        public double PointY1
        {
          get { return _PointY1; }
          set
          {
              if( value == _PointY1) return;
              _PointY1 = value;
              this.OnPropertyChanged("PointY1");
          }
        }double _PointY1;

        [ProtoMember(8)]
        public double PointX2
        {
          get { return _PointX2; }
          set
          {
              if( value == _PointX2) return;
              _PointX2 = value;
              this.OnPropertyChanged("PointX2");
          }
        }double _PointX2;

        [ProtoMember(9)]
        public double PointY2
        {
          get { return _PointY2; }
          set
          {
              if( value == _PointY2) return;
              _PointY2 = value;
              this.OnPropertyChanged("PointY2");
          }
        }double _PointY2;

        /// <summary>
        /// Radius, StartAngle and EndAngle are stored exactly as given, with no range, sign or
        /// ordering check. An EndAngle below StartAngle, or a negative Radius, is kept unchanged.
        /// </summary>
        [ProtoMember(10)]
        public double Radius
        {
          get { return _Radius; }
          set
          {
              if( value == _Radius) return;
              _Radius = value;
              this.OnPropertyChanged("Radius");
          }
        }double _Radius;

        [ProtoMember(11)]
        public double StartAngle
        {
          get { return _StartAngle; }
          set
          {
              if( value == _StartAngle) return;
              _StartAngle = value;
              this.OnPropertyChanged("StartAngle");
          }
        }double _StartAngle;

        [ProtoMember(12)]
        public double EndAngle
        {
          get { return _EndAngle; }
          set
          {
              if( value == _EndAngle) return;
              _EndAngle = value;
              this.OnPropertyChanged("EndAngle");
          }
        }double _EndAngle;

        /// <summary>
        /// Side is a string in this record, unlike the int Side of ImpElectricKeyItemStd, so a
        /// value cannot be assigned from one to the other without an explicit conversion.
        /// </summary>
        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public int ElectricKeyId
        {
          get { return _ElectricKeyId; }
          set
          {
              if( value == _ElectricKeyId) return;
              _ElectricKeyId = value;
              this.OnPropertyChanged("ElectricKeyId");
          }
        }int _ElectricKeyId;

        [ProtoMember(15)]
        public double Depth
        {
          get { return _Depth; }
          set
          {
              // The double guard is exact: 1.0 and 1.0000000001 differ, so even a tiny recomputed
              // difference passes it, stores the new value and raises "Depth".
              if( value == _Depth) return;
              _Depth = value;
              this.OnPropertyChanged("Depth");
          }
        }double _Depth;
    }
}
