/*
 * Reports the send outcome through IsSendt, which starts false, and ErrorMessage, which starts as
 * an empty string rather than null.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class SendMailResult
    {
        public SendMailResult()
        {
            IsSendt = false;
            ErrorMessage = String.Empty;
        }

        [ProtoMember(1)]
        public bool IsSendt { get; set; }

        [ProtoMember(2)]
        public string ErrorMessage { get; set; }
    }
}
