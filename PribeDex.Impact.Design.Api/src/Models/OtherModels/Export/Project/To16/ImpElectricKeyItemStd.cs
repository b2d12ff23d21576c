/*
 * Holds one ImpElectricKeyItemStd record as nineteen protobuf-net fields tagged 1 to 19, ending
 * with Id. Each setter skips a value equal to the stored one; otherwise it assigns the backing
 * field and then calls the inherited OnPropertyChanged with the property's name. No property
 * depends on another, so assignment order does not matter. Unlike ImpElectricDuct and
 * ImpElectricKey, this class declares Side as an int.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElectricKeyItemStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElectricKeyItemStd : Entity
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
        public string ElectricKey
        {
          get { return _ElectricKey; }
          set
          {
              if( value == _ElectricKey) return;
              _ElectricKey = value;
              this.OnPropertyChanged("ElectricKey");
          }
        }string _ElectricKey;

        /// <summary>
        /// ItemType (int) and ItemTypeExtra (string) are stored separately. Setting one neither
        /// touches nor validates the other.
        /// </summary>
        [ProtoMember(4)]
        public int ItemType
        {
          get { return _ItemType; }
          set
          {
              if( value == _ItemType) return;
              _ItemType = value;
              this.OnPropertyChanged("ItemType");
          }
        }int _ItemType;

        [ProtoMember(5)]
        public int ItemId
        {
          get { return _ItemId; }
          set
          {
              if( value == _ItemId) return;
              _ItemId = value;
              this.OnPropertyChanged("ItemId");
          }
        }int _ItemId;

        [ProtoMember(6)]
        public string ItemTypeExtra
        {
          get { return _ItemTypeExtra; }
          set
          {
              if( value == _ItemTypeExtra) return;
              _ItemTypeExtra = value;
              this.OnPropertyChanged("ItemTypeExtra");
          }
        }string _ItemTypeExtra;

        /// <summary>
        /// ItemRotation is kept exactly as given, with no normalisation. 370.0 and 10.0 are
        /// different values, so switching between them passes the guard and notifies.
        /// </summary>
        [ProtoMember(7)]
        public double ItemRotation
        {
          get { return _ItemRotation; }
          set
          {
              if( value == _ItemRotation) return;
              _ItemRotation = value;
              this.OnPropertyChanged("ItemRotation");
          }
        }double _ItemRotation;

        [ProtoMember(8)]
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
        /// Edge accepts any int. The guard only filters out a repeat of the current value.
        /// </summary>
        [ProtoMember(9)]
        public int Edge
        {
          get { return _Edge; }
          set
          {
              if( value == _Edge) return;
              _Edge = value;
              this.OnPropertyChanged("Edge");
          }
        }int _Edge;

        /// <summary>
        /// ItemX, ItemY, Width and Height are four independent doubles. Changing the position does
        /// not move or resize anything else, and each assignment raises only its own name.
        /// </summary>
        [ProtoMember(10)]
        public double ItemX
        {
          get { return _ItemX; }
          set
          {
              if( value == _ItemX) return;
              _ItemX = value;
              this.OnPropertyChanged("ItemX");
          }
        }double _ItemX;

        [ProtoMember(11)]
        public double ItemY
        {
          get { return _ItemY; }
          set
          {
              if( value == _ItemY) return;
              _ItemY = value;
              this.OnPropertyChanged("ItemY");
          }
        }double _ItemY;

        [ProtoMember(12)]
        public double Width
        {
          get { return _Width; }
          set
          {
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        [ProtoMember(13)]
        public double Height
        {
          get { return _Height; }
          set
          {
              if( value == _Height) return;
              _Height = value;
              this.OnPropertyChanged("Height");
          }
        }double _Height;

        [ProtoMember(14)]
        public double Countersinking
        {
          get { return _Countersinking; }
          set
          {
              if( value == _Countersinking) return;
              _Countersinking = value;
              this.OnPropertyChanged("Countersinking");
          }
        }double _Countersinking;

        [ProtoMember(15)]
        public int Text
        {
          get { return _Text; }
          set
          {
              if( value == _Text) return;
              _Text = value;
              this.OnPropertyChanged("Text");
          }
        }int _Text;

        /// <summary>
        /// Dimension and CutMesh are ints, not bools, so 0, 1 and any other number are distinct
        /// stored values, and each change among them notifies.
        /// </summary>
        [ProtoMember(16)]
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

        [ProtoMember(17)]
        public int CutMesh
        {
          get { return _CutMesh; }
          set
          {
              if( value == _CutMesh) return;
              _CutMesh = value;
              this.OnPropertyChanged("CutMesh");
          }
        }int _CutMesh;

        /// <summary>
        /// Side is an int here. A value taken from the string Side of ImpElectricKey or
        /// ImpElectricDuct needs an explicit conversion, and tag 18 is written as a number.
        /// </summary>
        [ProtoMember(18)]
        public int Side
        {
          get { return _Side; }
          set
          {
              if( value == _Side) return;
              _Side = value;
              this.OnPropertyChanged("Side");
          }
        }int _Side;

        /// <summary>
        /// Id at tag 19 is the last member and the highest tag in this class. It starts at 0 and is
        /// neither generated nor checked for uniqueness here.
        /// </summary>
        [ProtoMember(19)]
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
