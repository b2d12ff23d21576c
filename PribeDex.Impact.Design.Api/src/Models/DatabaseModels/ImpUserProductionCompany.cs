/*
 * Links a user id to a production company and an optional user division as a change-notifying
 * record that protobuf-net serializes by tag and AutoMapper maps both ways to the shared entity.
 * Setters skip equal values; otherwise they store the value and call OnPropertyChanged. The
 * constructor starts Userid at "".
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpUserProductionCompany (table IMP_USER_PRODUCTION_COMPANY).
    /// ProtoMember tags 1 to 4 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpUserProductionCompany : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private string _Userid;
        private int? _UserDivisionId;
        private int _Id;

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

        [ProtoMember(2)]
        public string Userid
        {
            get { return _Userid; }
            set
            {
                if (value == _Userid) return;
                _Userid = value;
                OnPropertyChanged("Userid");
            }
        }

        [ProtoMember(3)]
        public int? UserDivisionId
        {
            get { return _UserDivisionId; }
            set
            {
                // Lifted == on int? treats null as equal to null and null as different from 0, so
                // moving between no division and division 0 counts as a change and is notified.
                if (value == _UserDivisionId) return;
                _UserDivisionId = value;
                OnPropertyChanged("UserDivisionId");
            }
        }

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

        public ImpUserProductionCompany()
        {
            // This goes through the setter, so it calls OnPropertyChanged for Userid, because ""
            // differs from the initial null.
            Userid = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The two-way map uses MemberList.None, so members without a match are skipped without
            // validation errors.
            profile.CreateMap<ImpUserProductionCompany, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpUserProductionCompany>(MemberList.None).ReverseMap();
        }
    }
}
