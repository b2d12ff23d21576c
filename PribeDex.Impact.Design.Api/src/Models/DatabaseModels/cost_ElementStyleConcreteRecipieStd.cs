/*
 * Holds one standard concrete recipe row, keyed by six text columns and an Id, as a bindable
 * protobuf-net contract mapped both ways to the shared ElementStyleConcreteRecipieStd entity. Each
 * setter compares the new value with its backing field, returns when they are equal, and otherwise
 * stores the value and calls OnPropertyChanged with the property's name. The constructor starts
 * every string at empty rather than null, which raises one notification per string during
 * construction. Id is not set there and stays 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ElementStyleConcreteRecipieStd (table cost.ELEMENT_STYLE_CONCRETE_RECIPIE_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_ElementStyleConcreteRecipieStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private string _SpecValue;
        private string _ConcreteRecipie;
        /// <summary>
        /// Id comes last in column order and therefore has the highest tag, 7, whereas the calc
        /// records put Id at tag 1.
        /// </summary>
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares content ordinally and case-sensitively. Setting a separate
                // "ab" instance over "ab" raises nothing, while changing "ab" to "AB" raises a
                // notification.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public string SpecValue
        {
            get { return _SpecValue; }
            set
            {
                if (value == _SpecValue) return;
                _SpecValue = value;
                OnPropertyChanged("SpecValue");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public cost_ElementStyleConcreteRecipieStd()
        {
            // The six assignments go through the setters, so six notifications fire here, one per
            // string, because each "" differs from the null default.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            SpecValue = "";
            ConcreteRecipie = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check, and ReverseMap adds the
            // entity-to-record direction with the same name-based matching.
            profile.CreateMap<cost_ElementStyleConcreteRecipieStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ElementStyleConcreteRecipieStd>(MemberList.None).ReverseMap();
        }
    }
}
