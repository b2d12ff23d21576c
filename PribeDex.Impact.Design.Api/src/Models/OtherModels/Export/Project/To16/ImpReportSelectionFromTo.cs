/*
 * Carries seven protobuf-net tagged values, five strings and two integers, with tags 1 to 4
 * matching the first four of ImpReportPlanningSum and ImpReportRcSum. Each setter skips the write
 * on an equal value; otherwise it stores the value and calls OnPropertyChanged with the property's
 * name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpReportSelectionFromTo row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpReportSelectionFromTo : Entity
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
        public int ReportId
        {
          get { return _ReportId; }
          set
          {
              if( value == _ReportId) return;
              _ReportId = value;
              this.OnPropertyChanged("ReportId");
          }
        }int _ReportId;

        [ProtoMember(4)]
        public string SelectionName
        {
          get { return _SelectionName; }
          set
          {
              if( value == _SelectionName) return;
              _SelectionName = value;
              this.OnPropertyChanged("SelectionName");
          }
        }string _SelectionName;

        /// <summary>
        /// SelectionFrom and SelectionTo are independent strings; nothing here checks that one
        /// precedes the other, so a range given backwards is stored as given.
        /// </summary>
        [ProtoMember(5)]
        public string SelectionFrom
        {
          get { return _SelectionFrom; }
          set
          {
              // Comparison is ordinal, so "a" and "A" are different values and switching between
              // them notifies.
              if( value == _SelectionFrom) return;
              _SelectionFrom = value;
              this.OnPropertyChanged("SelectionFrom");
          }
        }string _SelectionFrom;

        [ProtoMember(6)]
        public string SelectionTo
        {
          get { return _SelectionTo; }
          set
          {
              if( value == _SelectionTo) return;
              _SelectionTo = value;
              this.OnPropertyChanged("SelectionTo");
          }
        }string _SelectionTo;

        /// <summary>
        /// Id takes the last tag, 7, and starts at 0, so a first assignment of 0 is skipped.
        /// </summary>
        [ProtoMember(7)]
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
