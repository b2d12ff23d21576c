/*
 * Describes the column top assigned to one element as a protobuf-net contract of nineteen tagged
 * columns. Factory, Project and ElementMark take tags 1 to 3, followed by a type number and name,
 * a rotation and a label. Ten doubles A to J take tags 8 to 17, and a Cim string with its placing
 * type takes tags 18 and 19. Every property uses the same guarded setter, so deserializing or
 * editing a row raises OnPropertyChanged once per column whose value really changes. None of the
 * properties depend on each other.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpColumnTop row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpColumnTop : Entity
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
        /// ElementMark at tag 3 sets this row apart from the standard column-top row, where tag 3
        /// is ColumnTopType; despite shared property names the two classes are not interchangeable
        /// on the wire.
        /// </summary>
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
        /// ColumnTopType and the ColumnTop string are independent; setting one never updates or
        /// checks the other, so the two can disagree.
        /// </summary>
        [ProtoMember(4)]
        public int ColumnTopType
        {
          get { return _ColumnTopType; }
          set
          {
              if( value == _ColumnTopType) return;
              _ColumnTopType = value;
              this.OnPropertyChanged("ColumnTopType");
          }
        }int _ColumnTopType;

        [ProtoMember(5)]
        public string ColumnTop
        {
          get { return _ColumnTop; }
          set
          {
              if( value == _ColumnTop) return;
              _ColumnTop = value;
              this.OnPropertyChanged("ColumnTop");
          }
        }string _ColumnTop;

        /// <summary>
        /// ColumnTopRotation takes any double without normalising it to a range, so 450 and 90 are
        /// stored and compared as different values.
        /// </summary>
        [ProtoMember(6)]
        public double ColumnTopRotation
        {
          get { return _ColumnTopRotation; }
          set
          {
              if( value == _ColumnTopRotation) return;
              _ColumnTopRotation = value;
              this.OnPropertyChanged("ColumnTopRotation");
          }
        }double _ColumnTopRotation;

        [ProtoMember(7)]
        public string Label
        {
          get { return _Label; }
          set
          {
              if( value == _Label) return;
              _Label = value;
              this.OnPropertyChanged("Label");
          }
        }string _Label;

        /// <summary>
        /// A through J take consecutive tags 8 to 17 in letter order; inserting a column between
        /// them would need renumbering and would break streams already written.
        /// </summary>
        [ProtoMember(8)]
        public double A
        {
          get { return _A; }
          set
          {
              if( value == _A) return;
              _A = value;
              this.OnPropertyChanged("A");
          }
        }double _A;

        [ProtoMember(9)]
        public double B
        {
          get { return _B; }
          set
          {
              if( value == _B) return;
              _B = value;
              this.OnPropertyChanged("B");
          }
        }double _B;

        [ProtoMember(10)]
        public double C
        {
          get { return _C; }
          set
          {
              if( value == _C) return;
              _C = value;
              this.OnPropertyChanged("C");
          }
        }double _C;

        [ProtoMember(11)]
        public double D
        {
          get { return _D; }
          set
          {
              if( value == _D) return;
              _D = value;
              this.OnPropertyChanged("D");
          }
        }double _D;

        [ProtoMember(12)]
        public double E
        {
          get { return _E; }
          set
          {
              if( value == _E) return;
              _E = value;
              this.OnPropertyChanged("E");
          }
        }double _E;

        [ProtoMember(13)]
        public double F
        {
          get { return _F; }
          set
          {
              if( value == _F) return;
              _F = value;
              this.OnPropertyChanged("F");
          }
        }double _F;

        [ProtoMember(14)]
        public double G
        {
          get { return _G; }
          set
          {
              if( value == _G) return;
              _G = value;
              this.OnPropertyChanged("G");
          }
        }double _G;

        [ProtoMember(15)]
        public double H
        {
          get { return _H; }
          set
          {
              if( value == _H) return;
              _H = value;
              this.OnPropertyChanged("H");
          }
        }double _H;

        [ProtoMember(16)]
        public double I
        {
          get { return _I; }
          set
          {
              if( value == _I) return;
              _I = value;
              this.OnPropertyChanged("I");
          }
        }double _I;

        [ProtoMember(17)]
        public double J
        {
          get { return _J; }
          set
          {
              if( value == _J) return;
              _J = value;
              this.OnPropertyChanged("J");
          }
        }double _J;

        /// <summary>
        /// Cim and CimPlacingType close the contract at tags 18 and 19; when absent from a stream
        /// they read as null and 0.
        /// </summary>
        [ProtoMember(18)]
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
        /// CimPlacingType is stored without validation, so any int, negatives included, is kept.
        /// </summary>
        [ProtoMember(19)]
        public int CimPlacingType
        {
          get { return _CimPlacingType; }
          set
          {
              if( value == _CimPlacingType) return;
              _CimPlacingType = value;
              this.OnPropertyChanged("CimPlacingType");
          }
        }int _CimPlacingType;
    }
}
