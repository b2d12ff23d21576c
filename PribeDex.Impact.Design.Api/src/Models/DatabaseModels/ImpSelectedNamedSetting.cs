/*
 * Holds four values, Id, ProductionCompanyId, Userid and NamedSettingId, through setters that skip
 * unchanged values and otherwise store and announce the change via OnPropertyChanged. Here Id
 * carries tag 1 rather than the last tag. The constructor only sets Userid, to empty text, and the
 * three ints start at 0. AddMapping registers a two-way, name-matched AutoMapper map to the
 * ImpactApi entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSelectedNamedSetting (table IMP_SELECTED_NAMED_SETTING).
    /// ProtoMember tags 1 to 4 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSelectedNamedSetting : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProductionCompanyId;
        private string _Userid;
        private int _NamedSettingId;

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

        [ProtoMember(3)]
        public string Userid
        {
            get { return _Userid; }
            set
            {
                // Userid is compared by text value, so casing counts: "abc" and "ABC" differ and
                // the second assignment notifies.
                if (value == _Userid) return;
                _Userid = value;
                OnPropertyChanged("Userid");
            }
        }

        [ProtoMember(4)]
        public int NamedSettingId
        {
            get { return _NamedSettingId; }
            set
            {
                if (value == _NamedSettingId) return;
                _NamedSettingId = value;
                OnPropertyChanged("NamedSettingId");
            }
        }

        public ImpSelectedNamedSetting()
        {
            // This is the only string member, so it is the only notification fired during
            // construction.
            Userid = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The member is spelled Userid, and AutoMapper pairs it only with a member of that
            // same name on the target.
            profile.CreateMap<ImpSelectedNamedSetting, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSelectedNamedSetting>(MemberList.None).ReverseMap();
        }
    }
}
