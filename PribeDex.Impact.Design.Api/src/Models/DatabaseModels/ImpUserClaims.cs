/*
 * Stores one claim, a type and value pair, for the user given by UserId, together with a link to
 * the ImpUser entity. Each setter ignores an equal value and otherwise raises OnPropertyChanged
 * from Entity. Unlike the mapped models it implements no IDtoMapping, and its empty constructor
 * leaves all three strings null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpUserClaims : Entity
    {
    
        public ImpUserClaims()
        {
        }
    
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                    return;
    
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        private int _Id;
        [ProtoMember(2)]
        public string UserId
        {
            get { return _UserId; }
            set
            {
                if (value == _UserId)
                    return;
    
                _UserId = value;
                OnPropertyChanged(nameof(UserId));
            }
        }
        private string _UserId;
        [ProtoMember(3)]
        public string ClaimType
        {
            get { return _ClaimType; }
            set
            {
                if (value == _ClaimType)
                    return;
    
                _ClaimType = value;
                OnPropertyChanged(nameof(ClaimType));
            }
        }
        private string _ClaimType;
        [ProtoMember(4)]
        public string ClaimValue
        {
            get { return _ClaimValue; }
            set
            {
                if (value == _ClaimValue)
                    return;
    
                _ClaimValue = value;
                OnPropertyChanged(nameof(ClaimValue));
            }
        }
        private string _ClaimValue;
        /// <summary>
        /// The ImpUser navigation has no ProtoMember tag, so serialization carries only the UserId
        /// string and never the user object.
        /// </summary>
        public virtual ImpUser ImpUser { get; set; }
    }
}
