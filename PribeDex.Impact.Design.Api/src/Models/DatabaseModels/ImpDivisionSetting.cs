/*
 * Holds one named setting of a production division as a bindable object for protobuf-net transfer
 * and two-way AutoMapper copying with the ImpactApi entity of the same name. Each of the four
 * setters skips an equal value; otherwise it stores the value and calls OnPropertyChanged with its
 * property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpDivisionSetting (table IMP_DIVISION_SETTING).
    /// ProtoMember tags 1 to 4 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpDivisionSetting : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProductionDivisionStdId;
        private string _SettingName;
        /// <summary>
        /// _SettingValue is kept as a plain string whatever the setting is, and this class neither
        /// parses nor validates it.
        /// </summary>
        private string _SettingValue;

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

        [ProtoMember(2)]
        public int ProductionDivisionStdId
        {
            get { return _ProductionDivisionStdId; }
            set
            {
                if (value == _ProductionDivisionStdId) return;
                _ProductionDivisionStdId = value;
                OnPropertyChanged("ProductionDivisionStdId");
            }
        }

        [ProtoMember(3)]
        public string SettingName
        {
            get { return _SettingName; }
            set
            {
                // String comparison is ordinal, so changing only the letter case of a name counts
                // as a change and notifies.
                if (value == _SettingName) return;
                _SettingName = value;
                OnPropertyChanged("SettingName");
            }
        }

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
        /// Both strings start as "" rather than null. Each assignment passes the null guard and
        /// notifies during construction.
        /// </summary>
        public ImpDivisionSetting()
        {
            SettingName = "";
            SettingValue = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Registers both directions at once. MemberList.None means AutoMapper validation does
            // not report members that lack a counterpart.
            profile.CreateMap<ImpDivisionSetting, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDivisionSetting>(MemberList.None).ReverseMap();
        }
    }
}
