/*
 * Carries a number generator record through protobuf-net: eleven serialized members tagged 1 to
 * 11, plus one untagged DateTime? property. ChangedDate holds the in-memory value but has no tag.
 * ChangedDateUTC at tag 10 exposes it as a nullable long by calling DateTimeConverter in both
 * directions, so serialization reads and writes the date only through that wrapper. The remaining
 * setters, ChangedDate's included, ignore an equal value and otherwise store it and call
 * OnPropertyChanged with their name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpNumGen row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpNumGen : Entity
    {
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
          get { return _ProductionCompanyId; }
          set
          {
              if( value == _ProductionCompanyId) return;
              _ProductionCompanyId = value;
              this.OnPropertyChanged("ProductionCompanyId");
          }
        }int _ProductionCompanyId;

        [ProtoMember(2)]
        public string CustomKey
        {
          get { return _CustomKey; }
          set
          {
              if( value == _CustomKey) return;
              _CustomKey = value;
              this.OnPropertyChanged("CustomKey");
          }
        }string _CustomKey;

        [ProtoMember(3)]
        public string Variable
        {
          get { return _Variable; }
          set
          {
              if( value == _Variable) return;
              _Variable = value;
              this.OnPropertyChanged("Variable");
          }
        }string _Variable;

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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
        /// UpperBound, LowerBound and NextNumber are separate ints. No setter compares one with
        /// another, so each accepts any int on its own.
        /// </summary>
        [ProtoMember(7)]
        public int UpperBound
        {
          get { return _UpperBound; }
          set
          {
              if( value == _UpperBound) return;
              _UpperBound = value;
              this.OnPropertyChanged("UpperBound");
          }
        }int _UpperBound;

        [ProtoMember(8)]
        public int LowerBound
        {
          get { return _LowerBound; }
          set
          {
              if( value == _LowerBound) return;
              _LowerBound = value;
              this.OnPropertyChanged("LowerBound");
          }
        }int _LowerBound;

        [ProtoMember(9)]
        public int NextNumber
        {
          get { return _NextNumber; }
          set
          {
              if( value == _NextNumber) return;
              _NextNumber = value;
              this.OnPropertyChanged("NextNumber");
          }
        }int _NextNumber;

        /// <summary>
        /// The getter computes the long from ChangedDate on every read instead of caching it, so it
        /// always reflects the current ChangedDate. A null ChangedDate is passed to the converter
        /// as is.
        /// </summary>
        [ProtoMember(10)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // The incoming long is converted before the comparison, so any value that maps to
                // the current ChangedDate is ignored. DateTime equality compares ticks only and
                // disregards Kind.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                // Assigning through the ChangedDate property instead of the field makes its setter
                // see a differing value and raise ChangedDate. A real change therefore produces
                // two events: ChangedDate first, then ChangedDateUTC.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Without a ProtoMember attribute, protobuf-net skips this property, yet changing it still
        /// changes what ChangedDateUTC returns and therefore what gets serialized.
        /// </summary>
        public DateTime? ChangedDate
        {
          get { return _ChangedDate; }
          set
          {
              if( value == _ChangedDate) return;
              _ChangedDate = value;
              this.OnPropertyChanged("ChangedDate");
          }
        }DateTime? _ChangedDate;

        [ProtoMember(11)]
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
