/*
 * Records one external login for a user: the provider name and the key that provider uses, tied to
 * UserId and to the ImpUser entity. Setters raise OnPropertyChanged from Entity only on a changed
 * value, and the empty constructor leaves all three strings null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpUserLogins : Entity
    {
    
        public ImpUserLogins()
        {
        }
    
        [ProtoMember(1)]
        public string LoginProvider
        {
            get { return _LoginProvider; }
            set
            {
                if (value == _LoginProvider)
                    return;
    
                _LoginProvider = value;
                OnPropertyChanged(nameof(LoginProvider));
            }
        }
        private string _LoginProvider;
        [ProtoMember(2)]
        public string ProviderKey
        {
            get { return _ProviderKey; }
            set
            {
                if (value == _ProviderKey)
                    return;
    
                _ProviderKey = value;
                OnPropertyChanged(nameof(ProviderKey));
            }
        }
        private string _ProviderKey;
        [ProtoMember(3)]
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
        /// <summary>
        /// Without a ProtoMember tag the ImpUser navigation stays out of protobuf output, so UserId
        /// alone links the login to its user.
        /// </summary>
        public virtual ImpUser ImpUser { get; set; }
    }
}
