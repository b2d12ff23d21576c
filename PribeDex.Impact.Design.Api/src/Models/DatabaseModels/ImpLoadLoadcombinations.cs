/*
 * Holds a row that pairs a base load case name and a coefficient with a load combination id under
 * a Factory and Project. It is a change-notifying object serialized by protobuf-net and mapped
 * both ways by AutoMapper. Setters store the value and call OnPropertyChanged only when it differs
 * from the backing field. LoadcombinationId and BaseLoadcaseName are plain values; nothing in this
 * class checks them against other records.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpLoadLoadcombinations (table IMP_LOAD_LOADCOMBINATIONS).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpLoadLoadcombinations : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        /// <summary>
        /// Defaults to 0 because the constructor does not set it, and any integer, including 0 and
        /// negatives, is accepted.
        /// </summary>
        private int _LoadcombinationId;
        private string _Name;
        private string _BaseLoadcaseName;
        private double _Coefficient;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public int LoadcombinationId
        {
            get { return _LoadcombinationId; }
            set
            {
                if (value == _LoadcombinationId) return;
                _LoadcombinationId = value;
                OnPropertyChanged("LoadcombinationId");
            }
        }

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public string BaseLoadcaseName
        {
            get { return _BaseLoadcaseName; }
            set
            {
                if (value == _BaseLoadcaseName) return;
                _BaseLoadcaseName = value;
                OnPropertyChanged("BaseLoadcaseName");
            }
        }

        [ProtoMember(6)]
        public double Coefficient
        {
            get { return _Coefficient; }
            set
            {
                // Double ==: storing NaN over NaN still notifies every time, while 0.0 and -0.0
                // are treated as the same value.
                if (value == _Coefficient) return;
                _Coefficient = value;
                OnPropertyChanged("Coefficient");
            }
        }

        [ProtoMember(7)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public ImpLoadLoadcombinations()
        {
            // The four string setters each call OnPropertyChanged here, because null differs from
            // the empty string.
            Factory = "";
            Project = "";
            Name = "";
            BaseLoadcaseName = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation, and ReverseMap
            // registers the opposite direction. Pairing is by member name, so a rename breaks
            // copying silently.
            profile.CreateMap<ImpLoadLoadcombinations, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLoadLoadcombinations>(MemberList.None).ReverseMap();
        }
    }
}
