/*
 * Carries one revision row of an edit-revisions dialog over protobuf-net; every field, NumberOf
 * included, is a string.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class EditRevisionsDialogData
    {
        [ProtoMember(1)]
        public string Revision { get; set; }

        [ProtoMember(2)]
        public string NumberOf { get; set; }

        [ProtoMember(3)]
        public string Text { get; set; }

        [ProtoMember(4)]
        public string Signature { get; set; }
    }
}
