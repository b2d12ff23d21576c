/*
 * Holds one element-style record as twelve protobuf-serialized properties on an Entity base, each
 * backed by a private field. Every setter follows one pattern: compare the incoming value with the
 * backing field, return early when they are equal, and otherwise store the value and pass the
 * property's name to OnPropertyChanged. Nothing here validates or derives values, so the ranges
 * and meanings of the int and double members depend entirely on whatever fills them.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElementStyle row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElementStyle : Entity
    {
        /// <summary>
        /// Tag numbers 1 to 12 identify the fields on the wire, not their names or declaration
        /// order; renumbering or reusing a tag makes data written earlier load into the wrong
        /// property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares content case-sensitively, so changing "A" to "a" raises a
              // notification, and null and the empty string count as different values.
              if( value == _Factory) return;
              _Factory = value;
              // The name is a string literal, so renaming the property without editing it would
              // pass a name that no longer matches.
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

        [ProtoMember(4)]
        public int StyleId
        {
          get { return _StyleId; }
          set
          {
              if( value == _StyleId) return;
              _StyleId = value;
              this.OnPropertyChanged("StyleId");
          }
        }int _StyleId;

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public int DistanceType
        {
          get { return _DistanceType; }
          set
          {
              if( value == _DistanceType) return;
              _DistanceType = value;
              this.OnPropertyChanged("DistanceType");
          }
        }int _DistanceType;

        [ProtoMember(7)]
        public double Distance1
        {
          get { return _Distance1; }
          set
          {
              // Double equality treats 0.0 and -0.0 as equal, so assigning -0.0 over 0.0 returns
              // here and keeps the old sign; NaN never equals itself, so each NaN assignment
              // stores the value and notifies again.
              if( value == _Distance1) return;
              _Distance1 = value;
              this.OnPropertyChanged("Distance1");
          }
        }double _Distance1;

        [ProtoMember(8)]
        public double Distance2
        {
          get { return _Distance2; }
          set
          {
              if( value == _Distance2) return;
              _Distance2 = value;
              this.OnPropertyChanged("Distance2");
          }
        }double _Distance2;

        [ProtoMember(9)]
        public int Justification
        {
          get { return _Justification; }
          set
          {
              if( value == _Justification) return;
              _Justification = value;
              this.OnPropertyChanged("Justification");
          }
        }int _Justification;

        [ProtoMember(10)]
        public double JustificationX
        {
          get { return _JustificationX; }
          set
          {
              if( value == _JustificationX) return;
              _JustificationX = value;
              this.OnPropertyChanged("JustificationX");
          }
        }double _JustificationX;

        [ProtoMember(11)]
        public double JustificationY
        {
          get { return _JustificationY; }
          set
          {
              if( value == _JustificationY) return;
              _JustificationY = value;
              this.OnPropertyChanged("JustificationY");
          }
        }double _JustificationY;

        /// <summary>
        /// A field missing from the input leaves its default: 0 here, 0.0 for the doubles and null
        /// for the strings, which reads the same as an explicit zero or null.
        /// </summary>
        [ProtoMember(12)]
        public int Tapered
        {
          get { return _Tapered; }
          set
          {
              if( value == _Tapered) return;
              _Tapered = value;
              this.OnPropertyChanged("Tapered");
          }
        }int _Tapered;
    }
}
