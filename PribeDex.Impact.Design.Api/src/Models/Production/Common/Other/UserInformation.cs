/*
 * Holds a user's name, id and e-mail address and formats them into one display string.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class UserInformation
    {
        [ProtoMember(1)]
        public string FirstName { get; set; }
        [ProtoMember(2)]
        public string LastName { get; set; }
        
        [ProtoMember(3)]
        public string UserId { get; set; }
        
        [ProtoMember(4)]
        public string UserEMail { get; set; }
        
        public string FullInfo => GetFullInfoFormated();

        /// <summary>
        /// For user id u1, gives "(u1)" when both names are null or empty, and "F L (u1)"
        /// otherwise. With only the last name empty, FirstName F gives "F  (u1)" with two spaces.
        /// </summary>
        public string GetFullInfoFormated()
        {
            if (string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName))
            {
                return "(" + UserId + ")";
            }
            return FirstName + " " + LastName + " " + "(" + UserId + ")";
        }
    }
}
