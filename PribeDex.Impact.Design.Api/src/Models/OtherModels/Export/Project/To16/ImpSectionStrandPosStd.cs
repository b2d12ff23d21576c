/*
 * Carries one ImpSectionStrandPosStd record for protobuf-net as nine tagged properties: five
 * strings, an int StrandPos, the doubles StrandX and StrandY, and an int Id. Each setter skips a
 * value equal to its backing field. Otherwise it writes the field and then calls the base Entity's
 * OnPropertyChanged with the property name, so the field already holds the new value when that
 * call runs.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionStrandPosStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionStrandPosStd : Entity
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
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// StrandPos is an int, so a fresh instance reads 0, and assigning 0 to it returns early
        /// without calling OnPropertyChanged.
        /// </summary>
        [ProtoMember(5)]
        public int StrandPos
        {
          get { return _StrandPos; }
          set
          {
              if( value == _StrandPos) return;
              _StrandPos = value;
              this.OnPropertyChanged("StrandPos");
          }
        }int _StrandPos;

        [ProtoMember(6)]
        public double StrandX
        {
          get { return _StrandX; }
          set
          {
              // Double == treats 0.0 and -0.0 as equal, so assigning -0.0 over 0.0 is ignored and
              // the stored sign stays. NaN never equals itself, so assigning NaN to a field that
              // already holds NaN still gets past this test and calls OnPropertyChanged again.
              if( value == _StrandX) return;
              _StrandX = value;
              this.OnPropertyChanged("StrandX");
          }
        }double _StrandX;

        [ProtoMember(7)]
        public double StrandY
        {
          get { return _StrandY; }
          set
          {
              if( value == _StrandY) return;
              _StrandY = value;
              this.OnPropertyChanged("StrandY");
          }
        }double _StrandY;

        /// <summary>
        /// StrandGrp takes tag 8 and Id takes tag 9; protobuf-net needs each number to be unique
        /// within the contract.
        /// </summary>
        [ProtoMember(8)]
        public string StrandGrp
        {
          get { return _StrandGrp; }
          set
          {
              if( value == _StrandGrp) return;
              _StrandGrp = value;
              this.OnPropertyChanged("StrandGrp");
          }
        }string _StrandGrp;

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
