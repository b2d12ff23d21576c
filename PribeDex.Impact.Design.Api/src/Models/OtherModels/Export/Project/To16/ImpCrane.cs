/*
 * Holds a protobuf-serializable set of strings, coordinates and two angles under tags 1 through 9.
 * Each setter ignores an equal value; otherwise it stores the value and calls the inherited
 * OnPropertyChanged with its own property name. There are no derived properties or conversions, so
 * each tagged property maps directly to one backing field.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Tag numbers here belong to this contract alone and may repeat numbers used by other classes
    /// without conflict, but changing them breaks decoding of data already written.
    /// </summary>
    [ProtoContract()]
    public class ImpCrane : Entity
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
        public string Name
        {
          get { return _Name; }
          set 
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(4)]
        public string Crane
        {
          get { return _Crane; }
          set 
          {
              if( value == _Crane) return;
              _Crane = value;
              this.OnPropertyChanged("Crane");
          }
        }string _Crane;

        /// <summary>
        /// CraneX and CraneY are stored as given, with no unit or range check. The double equality
        /// test means NaN raises a notification on every assignment.
        /// </summary>
        [ProtoMember(5)]
        public double CraneX
        {
          get { return _CraneX; }
          set 
          {
              if( value == _CraneX) return;
              _CraneX = value;
              this.OnPropertyChanged("CraneX");
          }
        }double _CraneX;

        [ProtoMember(6)]
        public double CraneY
        {
          get { return _CraneY; }
          set 
          {
              if( value == _CraneY) return;
              _CraneY = value;
              this.OnPropertyChanged("CraneY");
          }
        }double _CraneY;

        /// <summary>
        /// The start and end angles are independent: nothing here orders them or wraps them into a
        /// range, so an end smaller than the start is kept as is.
        /// </summary>
        [ProtoMember(7)]
        public double CraneStartAngle
        {
          get { return _CraneStartAngle; }
          set 
          {
              if( value == _CraneStartAngle) return;
              _CraneStartAngle = value;
              this.OnPropertyChanged("CraneStartAngle");
          }
        }double _CraneStartAngle;

        [ProtoMember(8)]
        public double CraneEndAngle
        {
          get { return _CraneEndAngle; }
          set 
          {
              if( value == _CraneEndAngle) return;
              _CraneEndAngle = value;
              this.OnPropertyChanged("CraneEndAngle");
          }
        }double _CraneEndAngle;

        [ProtoMember(9)]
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
