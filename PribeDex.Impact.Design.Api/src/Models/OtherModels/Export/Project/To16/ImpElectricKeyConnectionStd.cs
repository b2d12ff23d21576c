/*
 * Holds one ImpElectricKeyConnectionStd record as twenty-three protobuf-net fields tagged 1 to 23,
 * with Id last. Every property stores into a private backing field. Its setter returns when the
 * new value equals the stored one; otherwise it assigns and then calls the inherited
 * OnPropertyChanged with the property's own name, so the call sees the new state. No property
 * reads or updates another, so values can be set in any order and each assignment raises exactly
 * one notification.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElectricKeyConnectionStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElectricKeyConnectionStd : Entity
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

        /// <summary>
        /// The key is carried only as the string ElectricKey, next to the ints ConnectionId and
        /// DuctId. This class holds no reference to an ImpElectricKey or ImpElectricDuct object,
        /// only these values.
        /// </summary>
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

        [ProtoMember(4)]
        public int ConnectionId
        {
          get { return _ConnectionId; }
          set
          {
              if( value == _ConnectionId) return;
              _ConnectionId = value;
              this.OnPropertyChanged("ConnectionId");
          }
        }int _ConnectionId;

        /// <summary>
        /// DuctId here is an int like ImpElectricDuct.DuctId, but it sits at tag 5 instead of tag
        /// 4. Tags only need to be unique within one class, so the different numbers do not
        /// conflict.
        /// </summary>
        [ProtoMember(5)]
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
        /// No range is checked on ConnectionType or on the option ints that follow, so any int,
        /// including negatives, is stored and notified.
        /// </summary>
        [ProtoMember(6)]
        public int ConnectionType
        {
          get { return _ConnectionType; }
          set
          {
              if( value == _ConnectionType) return;
              _ConnectionType = value;
              this.OnPropertyChanged("ConnectionType");
          }
        }int _ConnectionType;

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public double ConnectX
        {
          get { return _ConnectX; }
          set
          {
              if( value == _ConnectX) return;
              _ConnectX = value;
              this.OnPropertyChanged("ConnectX");
          }
        }double _ConnectX;

        /// <summary>
        /// The From group (tags 9 to 11) and the To group (tags 12 to 14) match field for field: an
        /// int option, a double Y and an int item id. Each property notifies only under its own
        /// name, so changing one whole end raises three separate notifications.
        /// </summary>
        [ProtoMember(9)]
        public int ConnectFromOption
        {
          get { return _ConnectFromOption; }
          set
          {
              if( value == _ConnectFromOption) return;
              _ConnectFromOption = value;
              this.OnPropertyChanged("ConnectFromOption");
          }
        }int _ConnectFromOption;

        [ProtoMember(10)]
        public double ConnectFromY
        {
          get { return _ConnectFromY; }
          set
          {
              if( value == _ConnectFromY) return;
              _ConnectFromY = value;
              this.OnPropertyChanged("ConnectFromY");
          }
        }double _ConnectFromY;

        [ProtoMember(11)]
        public int ConnectFromItemId
        {
          get { return _ConnectFromItemId; }
          set
          {
              if( value == _ConnectFromItemId) return;
              _ConnectFromItemId = value;
              this.OnPropertyChanged("ConnectFromItemId");
          }
        }int _ConnectFromItemId;

        [ProtoMember(12)]
        public int ConnectToOption
        {
          get { return _ConnectToOption; }
          set
          {
              if( value == _ConnectToOption) return;
              _ConnectToOption = value;
              this.OnPropertyChanged("ConnectToOption");
          }
        }int _ConnectToOption;

        [ProtoMember(13)]
        public double ConnectToY
        {
          get { return _ConnectToY; }
          set
          {
              if( value == _ConnectToY) return;
              _ConnectToY = value;
              this.OnPropertyChanged("ConnectToY");
          }
        }double _ConnectToY;

        [ProtoMember(14)]
        public int ConnectToItemId
        {
          get { return _ConnectToItemId; }
          set
          {
              if( value == _ConnectToItemId) return;
              _ConnectToItemId = value;
              this.OnPropertyChanged("ConnectToItemId");
          }
        }int _ConnectToItemId;

        /// <summary>
        /// Text is declared int here, as in ImpElectricKeyItemStd, so tag 15 is written as a number
        /// and not as characters. A string cannot be assigned without conversion.
        /// </summary>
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
        /// Worked case: setting Width to 12.5 on a fresh instance stores it and raises "Width".
        /// Setting 12.5 again hits the equality guard and returns with no notification.
        /// </summary>
        [ProtoMember(16)]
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

        [ProtoMember(17)]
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

        /// <summary>
        /// DisplacementType, DisplacementFrom, DisplacementDistance, DisplacementHeight and
        /// DisplacementRadius (tags 18 to 22) are independent fields. Changing DisplacementType
        /// does not clear or reset the distance, height or radius values.
        /// </summary>
        [ProtoMember(18)]
        public int DisplacementType
        {
          get { return _DisplacementType; }
          set
          {
              if( value == _DisplacementType) return;
              _DisplacementType = value;
              this.OnPropertyChanged("DisplacementType");
          }
        }int _DisplacementType;

        [ProtoMember(19)]
        public int DisplacementFrom
        {
          get { return _DisplacementFrom; }
          set
          {
              if( value == _DisplacementFrom) return;
              _DisplacementFrom = value;
              this.OnPropertyChanged("DisplacementFrom");
          }
        }int _DisplacementFrom;

        [ProtoMember(20)]
        public double DisplacementDistance
        {
          get { return _DisplacementDistance; }
          set
          {
              if( value == _DisplacementDistance) return;
              _DisplacementDistance = value;
              this.OnPropertyChanged("DisplacementDistance");
          }
        }double _DisplacementDistance;

        [ProtoMember(21)]
        public double DisplacementHeight
        {
          get { return _DisplacementHeight; }
          set
          {
              if( value == _DisplacementHeight) return;
              _DisplacementHeight = value;
              this.OnPropertyChanged("DisplacementHeight");
          }
        }double _DisplacementHeight;

        [ProtoMember(22)]
        public double DisplacementRadius
        {
          get { return _DisplacementRadius; }
          set
          {
              if( value == _DisplacementRadius) return;
              _DisplacementRadius = value;
              this.OnPropertyChanged("DisplacementRadius");
          }
        }double _DisplacementRadius;

        /// <summary>
        /// Id is a plain int at tag 23 with no uniqueness check or automatic numbering here. A new
        /// instance holds 0 until Id is assigned.
        /// </summary>
        [ProtoMember(23)]
        public int Id
        {
          get { return _Id; }
          set
          {
              // The comparison runs before the assignment, so setting Id to its current value,
              // including 0 on a fresh instance, raises no notification.
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
