/*
 * Holds one protobuf-net row of endcap geometry with fourteen tagged members. The members are five
 * key and text strings, an int PointNbr, the doubles PointX, PointY, Radius, StartAngle and
 * EndAngle, and the ints Visible, Dimension and Id. Each property's getter returns a private
 * backing field. Its setter returns early when the new value equals the stored one; otherwise it
 * stores the value and calls OnPropertyChanged, inherited from Entity, with the property's own
 * name. The serializer reads through these setters, so loading a row calls OnPropertyChanged for
 * each incoming value that differs from the field.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapGeometryStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapGeometryStd : Entity
    {
        /// <summary>
        /// Tag 1 on the wire: the ProtoMember numbers, not property names or order, identify each
        /// value in serialized data, so renumbering a member makes earlier exports read into the
        /// wrong property or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents, and null equals null, so assigning null to a fresh
              // row returns here without a change call.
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
        /// Int members start at 0, so setting 0 on a new row returns at the guard without a change
        /// call; protobuf-net by default writes no zero value, so a stored 0 and an absent one read
        /// back alike.
        /// </summary>
        [ProtoMember(5)]
        public int PointNbr
        {
          get { return _PointNbr; }
          set
          {
              if( value == _PointNbr) return;
              _PointNbr = value;
              this.OnPropertyChanged("PointNbr");
          }
        }int _PointNbr;

        [ProtoMember(6)]
        public double PointX
        {
          get { return _PointX; }
          set
          {
              // Double == is false whenever either side is NaN, so assigning NaN raises a change
              // call every time, even when the field already holds NaN.
              if( value == _PointX) return;
              _PointX = value;
              this.OnPropertyChanged("PointX");
          }
        }double _PointX;

        [ProtoMember(7)]
        public double PointY
        {
          get { return _PointY; }
          set
          {
              if( value == _PointY) return;
              _PointY = value;
              this.OnPropertyChanged("PointY");
          }
        }double _PointY;

        [ProtoMember(8)]
        public int Visible
        {
          get { return _Visible; }
          set
          {
              if( value == _Visible) return;
              _Visible = value;
              this.OnPropertyChanged("Visible");
          }
        }int _Visible;

        [ProtoMember(9)]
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

        /// <summary>
        /// StartAngle and EndAngle are independent doubles; no check ties them to each other or to
        /// Radius, so any pair, equal or reversed, is stored as given.
        /// </summary>
        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public int Dimension
        {
          get { return _Dimension; }
          set
          {
              if( value == _Dimension) return;
              _Dimension = value;
              this.OnPropertyChanged("Dimension");
          }
        }int _Dimension;

        [ProtoMember(14)]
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
