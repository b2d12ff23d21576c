/*
 * Holds one protobuf-net row of endcap point geometry with eight tagged members: four key strings,
 * an int PointNbr, doubles PointX and PointY, and an int Id. Its first seven tags match
 * ImpEndcapGeometryStd in name and type. It ends with Id at tag 8 and has no Visible, Radius,
 * StartAngle, EndAngle, Cim or Dimension members. Each setter stores only a differing value and
 * then calls OnPropertyChanged with its own name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapRcGeometryStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapRcGeometryStd : Entity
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
        /// Nothing here enforces uniqueness or order of PointNbr values within an endcap, so
        /// duplicate point numbers are stored as given.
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

        /// <summary>
        /// PointX and PointY are compared with ==, so -0.0 assigned over 0.0 counts as equal and
        /// raises no change call.
        /// </summary>
        [ProtoMember(6)]
        public double PointX
        {
          get { return _PointX; }
          set
          {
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

        /// <summary>
        /// Id takes tag 8 here; tag numbers are per class, so the same name carries a different tag
        /// in ImpEndcapGeometryStd.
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
