/*
 * Protobuf-serialized company with a number, a name and a list of Factory entries. The two strings
 * are set by the public constructor and are read-only afterwards. The factory list stays writable,
 * and both its setter and a post-deserialization callback keep it non-null.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using ProtoBuf;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class Company
    {
        [ProtoMember(2), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string number;

        [ProtoMember(3), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string name;

        [ProtoMember(1), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Factory> factorylist = new List<Factory>();

        public Company(string number, string name)
        {
            this.number = number;
            this.name = name;
        }

        /// <summary>
        /// Parameterless constructor for the serializer, which then fills the private fields from
        /// their ProtoMember tags.
        /// </summary>
        private Company() { }

        public string Number { get { return this.number; } }

        public string Name { get { return this.name; } }

        public List<Factory> Factories
        {
            get { return this.factorylist; }
            set
            {
                // Stores a copy, so later edits to the caller's list do not reach this company;
                // null becomes an empty list.
                this.factorylist = (value == null)
                    ? new List<Factory>(0)
                    : new List<Factory>(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            get { return string.Format("Company = {0}, Name = {1}", number, name); }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Ensure null collections are replaced
            if (factorylist == null)
            {
                factorylist = new List<Factory>(0);
            }
        }
    }
}
