/*
 * Wraps a list of actors with a production company id. protobuf-net reads and writes the two
 * private fields directly, so the properties are plain pass-throughs with no extra logic.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
	[ProtoContract]
    public class ActorData
    {
        [ProtoMember(1)]
        private List<Actor> actorList;

        [ProtoMember(2)]
        private int productionCompanyId;

        /// <summary>
        /// Starts the list empty, so a message that carries no actors still yields a non-null list
        /// after deserialization.
        /// </summary>
        public ActorData()
        {
            this.ActorList = new List<Actor>();
        }


        public List<Actor> ActorList
        {
            get
            {
                return this.actorList;
            }
            set
            {
                this.actorList = value;
            }
        }

        public int ProductionCompanyId
        {
            get
            {
                return this.productionCompanyId;
            }
            set
            {
                this.productionCompanyId = value;
            }
        }
    }
}
