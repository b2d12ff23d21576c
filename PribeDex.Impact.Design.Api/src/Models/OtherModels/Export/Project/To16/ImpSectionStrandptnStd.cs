/*
 * Holds one ImpSectionStrandptnStd record as a protobuf-net contract of nine tagged properties.
 * These are the Factory, Project, ElementType, Section, Name and Description strings, the doubles
 * ShearCapacityFactor and BendingCapacityFactor, and an int Id. Each setter compares with its
 * backing field and returns on equality; otherwise it stores the value and passes the property's
 * own name to the base Entity's OnPropertyChanged.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionStrandptnStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionStrandptnStd : Entity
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
        /// Name is tag 5 here, after Section at 4, which is the same slot it has in
        /// ImpSectionStrandGrpStd.
        /// </summary>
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

        /// <summary>
        /// Null and empty are different values to this setter, so moving Description from null to
        /// empty stores the empty string and calls OnPropertyChanged.
        /// </summary>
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

        /// <summary>
        /// Both factors are plain doubles with no range check, so zero or negative factors are
        /// stored exactly as given.
        /// </summary>
        [ProtoMember(7)]
        public double ShearCapacityFactor
        {
          get { return _ShearCapacityFactor; }
          set
          {
              // NaN never compares equal, so assigning NaN to a factor that already holds NaN gets
              // past this test and calls OnPropertyChanged again.
              if( value == _ShearCapacityFactor) return;
              _ShearCapacityFactor = value;
              this.OnPropertyChanged("ShearCapacityFactor");
          }
        }double _ShearCapacityFactor;

        [ProtoMember(8)]
        public double BendingCapacityFactor
        {
          get { return _BendingCapacityFactor; }
          set
          {
              if( value == _BendingCapacityFactor) return;
              _BendingCapacityFactor = value;
              this.OnPropertyChanged("BendingCapacityFactor");
          }
        }double _BendingCapacityFactor;

        /// <summary>
        /// Id at tag 9 reads 0 on a fresh instance, and assigning 0 then returns early.
        /// </summary>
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
