/*
 * Holds one setting record (Id, ElementGuid, SettingId and a string SettingValue), serialized with
 * protobuf-net and mapped both ways to the GeneralSettings DTO through AutoMapper. Each setter
 * calls OnPropertyChanged only when the value actually differs.
 */
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    using AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
    using PribeDex.Impact.Design.Api.Infrastructure;
    using ProtoBuf;

    [ProtoContract]
    public class calc_GeneralSettings : Entity, IDtoMapping
    {
        private int _Id;
        /// <summary>
        /// Protobuf field numbers 1 to 4 identify members on the wire, so renumbering breaks
        /// previously serialized data.
        /// </summary>
        [ProtoMember(1)]
        public int Id
        {
            get => _Id;
            set
            {
                // Equal values return early, so assigning the same value raises no notification.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        private string _ElementGuid;
        [ProtoMember(2)]
        public string ElementGuid
        {
            get => _ElementGuid;
            set
            {
                if (value == _ElementGuid) return;
                _ElementGuid = value;
                OnPropertyChanged("ElementGuid");
            }
        }

        private string _SettingId;
        [ProtoMember(3)]
        public string SettingId
        {
            get => _SettingId;
            set
            {
                if (value == _SettingId) return;
                _SettingId = value;
                OnPropertyChanged("SettingId");
            }
        }

        private string _SettingValue;
        [ProtoMember(4)]
        public string SettingValue
        {
            get => _SettingValue;
            set
            {
                if (value == _SettingValue) return;
                _SettingValue = value;
                OnPropertyChanged("SettingValue");
            }
        }

        /// <summary>
        /// Because "" differs from the initial null, each assignment raises a change notification
        /// during construction.
        /// </summary>
        public calc_GeneralSettings()
        {
            this.ElementGuid = "";
            this.SettingId = "";
            this.SettingValue = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member validation; ReverseMap adds the
        /// DTO-to-entity direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
            => profile.CreateMap<calc_GeneralSettings, GeneralSettings>(MemberList.None)
                .ReverseMap();
    }
}
