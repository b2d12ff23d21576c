/*
 * Represents one PricelistDefaultConcreteRecipeStd row, which has no Cost member, as a
 * change-notifying object. protobuf-net serializes it, and AutoMapper maps it to and from the
 * entity of the same name. Setters store and notify only when the value differs, the constructor
 * fills the text properties with "", and AddMapping wires both mapping directions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity PricelistDefaultConcreteRecipeStd (table cost.PRICELIST_DEFAULT_CONCRETE_RECIPE_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_PricelistDefaultConcreteRecipeStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Unlike the other records in this folder, Id comes first here and carries tag 1. The
        /// three ints all start at 0.
        /// </summary>
        private int _Id;
        private string _Factory;
        private string _Project;
        private int _PricelistId;
        private string _ElementType;
        private int _Layer;
        private string _ConcreteRecipie;
        private string _Description;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id is a plain int, so a new record reports 0 until a value arrives, and
                // assigning 0 before then does nothing.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(2)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(3)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(4)]
        public int PricelistId
        {
            get { return _PricelistId; }
            set
            {
                if (value == _PricelistId) return;
                _PricelistId = value;
                OnPropertyChanged("PricelistId");
            }
        }

        [ProtoMember(5)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(6)]
        public int Layer
        {
            get { return _Layer; }
            set
            {
                // Setting Layer from 0 to 2 stores 2 and raises "Layer". Setting 2 again returns
                // here with no event.
                if (value == _Layer) return;
                _Layer = value;
                OnPropertyChanged("Layer");
            }
        }

        [ProtoMember(7)]
        public string ConcreteRecipie
        {
            get { return _ConcreteRecipie; }
            set
            {
                if (value == _ConcreteRecipie) return;
                _ConcreteRecipie = value;
                OnPropertyChanged("ConcreteRecipie");
            }
        }

        [ProtoMember(8)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        public cost_PricelistDefaultConcreteRecipeStd()
        {
            // All five strings go from null to "" through their setters, raising five
            // notifications before the caller gets the object. PricelistId, Layer and Id stay at
            // 0.
            Factory = "";
            Project = "";
            ElementType = "";
            ConcreteRecipie = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the entity-to-record direction. With MemberList.None, AutoMapper
            // validation does not complain when a member name has no counterpart, so such members
            // keep the values the constructor gave them.
            profile.CreateMap<cost_PricelistDefaultConcreteRecipeStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.PricelistDefaultConcreteRecipeStd>(MemberList.None).ReverseMap();
        }
    }
}
