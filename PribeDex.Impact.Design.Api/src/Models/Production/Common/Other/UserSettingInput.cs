/*
 * Wraps a list of client setting models and a flag for loading shared settings into one
 * protobuf-net request.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract()]
    public class UserSettingInput
    {
        /// <summary>
        /// Settings is not created here and stays null until assigned.
        /// </summary>
        public UserSettingInput()
        {
            
        }
        
        [ProtoMember(1)]
        public List<ClientInfoDataModel> Settings { get; set; }

        [ProtoMember(2)]
        public bool LoadShared { get; set; }
    }
}
