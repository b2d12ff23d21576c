/*
 * Stores one structural calculation result for an element, with its input text, result text,
 * status and calculation time, as a protobuf-serializable entity that has a two-way AutoMapper map
 * to the StructuralResults DTO. The calculation time lives in a single nullable DateTime field. It
 * is serialized only through CalculationTimeUTC, a long that DateTimeConverter computes on every
 * read and converts back on every write.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class calc_StructuralResults : Entity, IDtoMapping
    {
        private int _Id;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                {
                    return;
                }

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        private Nullable<DateTime> _CalculationTime;

        [ProtoMember(2)]
        public Nullable<long> CalculationTimeUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CalculationTime); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CalculationTime)
                {
                    return;
                }

                CalculationTime = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CalculationTimeUTC");
            }
        }
        /// <summary>
        /// Without a ProtoMember tag, this property is not serialized itself. Setting it directly
        /// raises a notification only under its own name, not under CalculationTimeUTC.
        /// </summary>
        public Nullable<DateTime> CalculationTime
        {
            get { return _CalculationTime; }
            set
            {
                if (Nullable<DateTime>.Equals(value, _CalculationTime))
                {
                    return;
                }

                _CalculationTime = value;
                OnPropertyChanged("CalculationTime");
            }
        }

        private string _ElementGuid;

        [ProtoMember(3)]
        public string ElementGuid
        {
            get { return _ElementGuid; }
            set
            {
                // String == compares contents ordinally, so assigning an equal string built
                // elsewhere raises nothing.
                if (value == _ElementGuid)
                {
                    return;
                }

                _ElementGuid = value;
                OnPropertyChanged("ElementGuid");
            }
        }

        private int _Status;

        [ProtoMember(4)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value == _Status)
                {
                    return;
                }

                _Status = value;
                OnPropertyChanged("Status");
            }
        }

        private string _Input;

        [ProtoMember(5)]
        public string Input
        {
            get { return _Input; }
            set
            {
                if (value == _Input)
                {
                    return;
                }

                _Input = value;
                OnPropertyChanged("Input");
            }
        }

        private string _Result;

        [ProtoMember(6)]
        public string Result
        {
            get { return _Result; }
            set
            {
                if (value == _Result)
                {
                    return;
                }

                _Result = value;
                OnPropertyChanged("Result");
            }
        }

        /// <summary>
        /// The strings start as null and are set to empty here, so each of the three raises a
        /// change notification. Status stays 0 without a notification, and CalculationTime remains
        /// null.
        /// </summary>
        public calc_StructuralResults()
        {
            ElementGuid = "";
            Status = 0;
            Input = "";
            Result = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<calc_StructuralResults, StructuralResults>(MemberList.None).ReverseMap();
        }
    }
}
