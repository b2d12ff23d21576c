/*
 * Gathers what one mail needs: recipients, copy recipients, subject, body and attachment paths. It
 * also holds the sender address, server, port, Pswd, an SSL flag and a default-credentials flag.
 * The constructor starts every list empty and sets subject and body to empty strings. MailFrom,
 * Server and Pswd stay null, Port and ProductionCompanyId stay 0, and both flags stay false until
 * set.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class SendMailInput
    {
        public SendMailInput()
        {
            Recipients = new List<string>();
            CCRecipients = new List<string>();
            Subject = String.Empty;
            Body = String.Empty;
            AttachmentPaths = new List<string>();
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<string> Recipients { get; set; }

        [ProtoMember(3)]
        public string Subject { get; set; }

        [ProtoMember(4)]
        public string Body { get; set; }

        [ProtoMember(5)]
        public List<string> AttachmentPaths { get; set; }

        [ProtoMember(6)]
        public string MailFrom { get; set; }

        [ProtoMember(7)]
        public string Server { get; set; }

        [ProtoMember(8)]
        public int Port { get; set; }

        [ProtoMember(9)]
        public string Pswd { get; set; }

        [ProtoMember(10)]
        public bool EnableSsl { get; set; }

        [ProtoMember(11)]
        public bool UseDefaultCredentials { get; set; }

        [ProtoMember(12)]
        public List<string> CCRecipients { get; set; }
    }
}
