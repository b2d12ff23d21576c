/*
 * Holds a user's access entry for a production company division: company and division ids, a user
 * id string and three integer codes for access type, policy and permission. It is a protobuf-net
 * contract with tags 1 to 7, and AutoMapper maps it both ways to the Common entity of the same
 * name. Each setter does nothing when the new value equals the stored one. Otherwise it stores the
 * value and calls OnPropertyChanged with the property's name, so notifications follow only real
 * changes.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionDivisionUser : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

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

        private int _DivisionId;

        [ProtoMember(2)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        private string _Userid;

        [ProtoMember(3)]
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

        private int _AccessType;

        /// <summary>
        /// AccessType, Policy and Permission are plain ints, and this class accepts any int for
        /// them without checking a range.
        /// </summary>
        [ProtoMember(4)]
        public int AccessType
        {
            get { return _AccessType; }
            set
            {
                if (value == _AccessType) return;
                _AccessType = value;
                OnPropertyChanged("AccessType");
            }
        }

        private int _Policy;

        [ProtoMember(5)]
        public int Policy
        {
            get { return _Policy; }
            set
            {
                if (value == _Policy) return;
                _Policy = value;
                OnPropertyChanged("Policy");
            }
        }

        private int _Permission;

        [ProtoMember(6)]
        public int Permission
        {
            get { return _Permission; }
            set
            {
                if (value == _Permission) return;
                _Permission = value;
                OnPropertyChanged("Permission");
            }
        }

        private int _Id;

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

        public ImpProductionDivisionUser()
            : base()
        {
            ProductionCompanyId = 0;
            DivisionId = 0;
            // Only Userid actually changes in this constructor: its field starts null, so "" calls
            // OnPropertyChanged("Userid"), while each int assignment equals the default 0 and
            // returns early.
            Userid = "";
            AccessType = 0;
            Policy = 0;
            Permission = 0;
        }
        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, AutoMapper's configuration validation does not report unmapped
            // members of this pair, and ReverseMap adds the opposite direction.
            profile.CreateMap<ImpProductionDivisionUser, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionDivisionUser>(MemberList.None)
				.ReverseMap();
        }
    }
}
