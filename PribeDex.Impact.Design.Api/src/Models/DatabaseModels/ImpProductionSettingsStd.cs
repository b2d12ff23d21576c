/*
 * Holds one setting record: five string properties and an int Id, each with a setter that raises a
 * change notification only when the value differs, under protobuf tags 1 to 6. It has no
 * collections or navigation references. AddMapping registers a two-way AutoMapper map to the
 * like-named common API entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionSettingsStd : Entity, IDtoMapping
    {
        private string _Factory;
        [ProtoMember(1)]
        public string Factory {
            get => _Factory;
            set {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project {
            get => _Project;
            set {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name {
            get => _Name;
            set {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// SettingId is a string property and is separate from the int Id below.
        /// </summary>
        private string _SettingId;
        [ProtoMember(4)]
        public string SettingId {
            get => _SettingId;
            set {
                if (value == _SettingId) return;
                _SettingId = value;
                OnPropertyChanged("SettingId");
            }
        }

        /// <summary>
        /// The value is stored as text; the setter does no parsing or type check, only an equality
        /// test.
        /// </summary>
        private string _SettingValue;
        [ProtoMember(5)]
        public string SettingValue {
            get => _SettingValue;
            set {
                if (value == _SettingValue) return;
                _SettingValue = value;
                OnPropertyChanged("SettingValue");
            }
        }
        private int _Id;
        [ProtoMember(6)]
        public int Id {
            get => _Id;
            set {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        public ImpProductionSettingsStd()
        {
            // Each string moves from null to "" and raises one notification. Id is not assigned
            // and keeps its default of 0.
            Factory = "";
            Project = "";
            Name = "";
            SettingId = "";
            SettingValue = "";
            InitializePartial();
        }

        private void InitializePartial()
        {
            // SettingValue already holds "", so this setter returns early without a notification.
            SettingValue = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the unmapped-member check, and ReverseMap also maps the common
            // entity back to this class.
            profile.CreateMap<ImpProductionSettingsStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionSettingsStd>(MemberList.None).ReverseMap();
        }
    }
}
