/*
 * Holds one named setting value for a production factory, with protobuf-net tags 1 to 4 and a
 * two-way AutoMapper map to the Common entity of the same name. Setters store a value only when it
 * differs from the current one, then call OnPropertyChanged with the property's name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionFactorySetting : Entity, IDtoMapping
    {
        private int _Id;

        /// <summary>
        /// Here Id takes tag 1, unlike the other models where it comes last; the tag numbers, not
        /// the property order, define the wire format.
        /// </summary>
        [ProtoMember(1)]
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

        private int _ProductionFactoryId;

        [ProtoMember(2)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        private string _SettingName;

        [ProtoMember(3)]
        public string SettingName
        {
            get { return _SettingName; }
            set
            {
                if (value == _SettingName) return;
                _SettingName = value;
                OnPropertyChanged("SettingName");
            }
        }

        private string _SettingValue;

        [ProtoMember(4)]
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

        /// <summary>
        /// The navigation to the owning factory has no ProtoMember tag, so protobuf serialization
        /// leaves it out, and its auto-setter calls no OnPropertyChanged.
        /// </summary>
        public virtual ImpProductionFactory ImpProductionFactory { get; set; }

        public ImpProductionFactorySetting()
            : base()
        {
            ProductionFactoryId = 0;
            // Assigning "" to the null string fields notifies SettingName and SettingValue, while
            // the ProductionFactoryId assignment equals the default 0 and does nothing.
            SettingName = "";
            SettingValue = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFactorySetting, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFactorySetting>(MemberList.None)
				.ReverseMap();
        }
    }
}
