/*
 * Represents one ImpSlabStyleEdgeStd record as a protobuf-net contract of twelve tagged
 * properties. These are the Factory, Project, ElementType, Style, Name, Description, Label and
 * ProductionCode strings, a double Chamfer, the ints VisibleGraphic and VisibleText, and an int
 * Id. Every setter runs in the same order: equality check, field write, then the base Entity's
 * OnPropertyChanged with the property name. So the field already holds the new value when that
 * call runs.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSlabStyleEdgeStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSlabStyleEdgeStd : Entity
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

        /// <summary>
        /// Style takes tag 4 here and pushes Name to 5. A stored record is matched on the tag, not
        /// on the property's position in the class.
        /// </summary>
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

        [ProtoMember(6)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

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
        /// Chamfer is an unchecked double. Negative values are stored as given, and only exact
        /// equality skips the call.
        /// </summary>
        [ProtoMember(8)]
        public double Chamfer
        {
          get { return _Chamfer; }
          set
          {
              if( value == _Chamfer) return;
              _Chamfer = value;
              this.OnPropertyChanged("Chamfer");
          }
        }double _Chamfer;

        /// <summary>
        /// VisibleGraphic and VisibleText are ints rather than bools, so any integer is stored, and
        /// 1 and 2 are different values to the setter.
        /// </summary>
        [ProtoMember(9)]
        public int VisibleGraphic
        {
          get { return _VisibleGraphic; }
          set
          {
              if( value == _VisibleGraphic) return;
              _VisibleGraphic = value;
              this.OnPropertyChanged("VisibleGraphic");
          }
        }int _VisibleGraphic;

        [ProtoMember(10)]
        public int VisibleText
        {
          get { return _VisibleText; }
          set
          {
              if( value == _VisibleText) return;
              _VisibleText = value;
              this.OnPropertyChanged("VisibleText");
          }
        }int _VisibleText;

        /// <summary>
        /// ProductionCode at tag 11 sits before Id at 12. A new member needs a number not yet used
        /// in this contract, such as 13, so that existing data stays readable.
        /// </summary>
        [ProtoMember(11)]
        public string ProductionCode
        {
          get { return _ProductionCode; }
          set
          {
              if( value == _ProductionCode) return;
              _ProductionCode = value;
              this.OnPropertyChanged("ProductionCode");
          }
        }string _ProductionCode;

        [ProtoMember(12)]
        public int Id
        {
          get { return _Id; }
          set
          {
              // An equal Id returns before the write, so reapplying the same Id from a loaded
              // record makes no call.
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
