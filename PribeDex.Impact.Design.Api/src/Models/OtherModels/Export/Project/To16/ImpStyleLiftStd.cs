/*
 * Defines a protobuf-net contract of twelve members, seven strings, three ints and two doubles,
 * each a property over a private backing field. Each setter skips a value equal to the stored one;
 * otherwise it stores the new value and raises the inherited OnPropertyChanged with the property's
 * name, so assigning the same value twice notifies only once. ProtoMember numbers 1 to 12 identify
 * the fields on the wire in declaration order.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpStyleLiftStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpStyleLiftStd : Entity
    {
        [ProtoMember(1)]
        public string Factory
        {
          // The backing field is declared after the closing brace and starts as null, so a new
          // instance returns null here until assigned; the same holds for every string member
          // below.
          get { return _Factory; }
          set
          {
              if( value == _Factory) return;
              _Factory = value;
              // The name is a plain string literal that the compiler does not check, so renaming
              // the property without changing this text notifies under the old name.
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
        public string Style
        {
          get { return _Style; }
          set
          {
              if( value == _Style) return;
              _Style = value;
              this.OnPropertyChanged("Style");
          }
        }string _Style;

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
        public int LiftId
        {
          get { return _LiftId; }
          set
          {
              // Ints compare exactly, and a new instance holds 0, so assigning 0 to LiftId,
              // LiftPoints or Id before any other value raises no notification.
              if( value == _LiftId) return;
              _LiftId = value;
              this.OnPropertyChanged("LiftId");
          }
        }int _LiftId;

        [ProtoMember(7)]
        public int LiftPoints
        {
          get { return _LiftPoints; }
          set
          {
              if( value == _LiftPoints) return;
              _LiftPoints = value;
              this.OnPropertyChanged("LiftPoints");
          }
        }int _LiftPoints;

        [ProtoMember(8)]
        public string LiftType
        {
          get { return _LiftType; }
          set
          {
              if( value == _LiftType) return;
              _LiftType = value;
              this.OnPropertyChanged("LiftType");
          }
        }string _LiftType;

        [ProtoMember(9)]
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

        [ProtoMember(10)]
        public double Dimension
        {
          get { return _Dimension; }
          set
          {
              // Doubles follow IEEE rules here: NaN is never equal to itself, so assigning NaN
              // notifies every time, even when the field already holds NaN.
              if( value == _Dimension) return;
              _Dimension = value;
              this.OnPropertyChanged("Dimension");
          }
        }double _Dimension;

        [ProtoMember(11)]
        public double ElementMass
        {
          get { return _ElementMass; }
          set
          {
              if( value == _ElementMass) return;
              _ElementMass = value;
              this.OnPropertyChanged("ElementMass");
          }
        }double _ElementMass;

        /// <summary>
        /// Id carries tag 12; a member added later needs a number not used above, since reusing one
        /// mixes old and new data.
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
