/*
 * Holds one production company setting row: a setting id and its text value, tied to a company id.
 * It is a protobuf-net contract that AutoMapper copies to and from the Common entity of the same
 * name. Every property setter returns early when the new value equals the stored one. Otherwise it
 * stores the value and calls OnPropertyChanged with the property's name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionCompanySettings : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

        /// <summary>
        /// Tags 1 to 4 fix each property's protobuf field number, and renumbering them breaks
        /// reading of data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        private string _SettingId;

        [ProtoMember(2)]
        public string SettingId
        {
            get { return _SettingId; }
            set
            {
                if (value == _SettingId) return;
                _SettingId = value;
                OnPropertyChanged("SettingId");
            }
        }

        private string _SettingValue;

        [ProtoMember(3)]
        public string SettingValue
        {
            get { return _SettingValue; }
            set
            {
                if (value == _SettingValue) return;
                _SettingValue = value;
                OnPropertyChanged("SettingValue");
            }
        }

        private int _Id;

        [ProtoMember(4)]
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

        public ImpProductionCompanySettings()
            : base()
        {
            ProductionCompanyId = 0;
            // The string fields start as null, so assigning "" passes the equality check and calls
            // OnPropertyChanged, while the 0 above equals the int default and returns early; Id is
            // left at 0.
            SettingId = "";
            SettingValue = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap registers the Common-to-local direction.
            profile.CreateMap<ImpProductionCompanySettings, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCompanySettings>(MemberList.None)
				.ReverseMap();
        }
    }
}
