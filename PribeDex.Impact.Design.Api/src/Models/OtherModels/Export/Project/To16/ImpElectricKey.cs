/*
 * Holds one ImpElectricKey record as twelve protobuf-net fields tagged 1 to 12. Every property
 * uses a private backing field and a getter that returns it. Its setter skips a value equal to the
 * stored one and otherwise assigns before calling the inherited OnPropertyChanged with the
 * matching name. ElectricKeyId (int) and ElectricKey (string) are separate fields, and no code
 * here ties one to the other.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElectricKey row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElectricKey : Entity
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
        /// ElectricKeyId has the same name and int type as ImpElectricDuct.ElectricKeyId. Nothing
        /// in these classes links the two values, so changing one never changes the other.
        /// </summary>
        [ProtoMember(4)]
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

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double ElectricKeyX
        {
          get { return _ElectricKeyX; }
          set
          {
              if( value == _ElectricKeyX) return;
              _ElectricKeyX = value;
              this.OnPropertyChanged("ElectricKeyX");
          }
        }double _ElectricKeyX;

        /// <summary>
        /// ElevationFloor and ElevationCeiling are independent doubles that the setters never
        /// compare. A floor of 3.0 against a ceiling of 2.5 is stored as given.
        /// </summary>
        [ProtoMember(8)]
        public double ElevationFloor
        {
          get { return _ElevationFloor; }
          set
          {
              if( value == _ElevationFloor) return;
              _ElevationFloor = value;
              this.OnPropertyChanged("ElevationFloor");
          }
        }double _ElevationFloor;

        [ProtoMember(9)]
        public double ElevationCeiling
        {
          get { return _ElevationCeiling; }
          set
          {
              if( value == _ElevationCeiling) return;
              _ElevationCeiling = value;
              this.OnPropertyChanged("ElevationCeiling");
          }
        }double _ElevationCeiling;

        /// <summary>
        /// DimensionId is a string despite the Id suffix, so it is compared by content and not
        /// numerically: "7" and "07" count as different values and switching between them notifies.
        /// </summary>
        [ProtoMember(10)]
        public string DimensionId
        {
          get { return _DimensionId; }
          set
          {
              if( value == _DimensionId) return;
              _DimensionId = value;
              this.OnPropertyChanged("DimensionId");
          }
        }string _DimensionId;

        /// <summary>
        /// Mirror is an int, not a bool, so any value such as 2 or -1 is stored and notified. Only
        /// assigning the current value is skipped.
        /// </summary>
        [ProtoMember(11)]
        public int Mirror
        {
          get { return _Mirror; }
          set
          {
              if( value == _Mirror) return;
              _Mirror = value;
              this.OnPropertyChanged("Mirror");
          }
        }int _Mirror;

        [ProtoMember(12)]
        public double Depth
        {
          get { return _Depth; }
          set
          {
              if( value == _Depth) return;
              _Depth = value;
              this.OnPropertyChanged("Depth");
          }
        }double _Depth;
    }
}
