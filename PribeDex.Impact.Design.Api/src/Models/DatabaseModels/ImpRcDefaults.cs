/*
 * Holds one defaults row, a Factory, Project and Variable with its VariableValue and an Id, as
 * change-notifying properties. Protobuf-net serializes them by tag, and AutoMapper copies them to
 * and from the shared ImpactApi entity in both directions. Each tagged setter from 1 to 5 returns
 * early on an equal value and otherwise stores it and calls OnPropertyChanged with the property
 * name. OriginalVariable stands apart as a plain auto-property marked NotMapped, which keeps it
 * out of database column mapping for frameworks that honour that attribute while it still
 * serializes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcDefaults (table IMP_RC_DEFAULTS).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpRcDefaults : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Variable;
        private string _VariableValue;
        private int _Id;

        [ProtoMember(1)]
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
        public string Variable
        {
            get { return _Variable; }
            set
            {
                if (value == _Variable) return;
                _Variable = value;
                OnPropertyChanged("Variable");
            }
        }

        [ProtoMember(4)]
        public string VariableValue
        {
            get { return _VariableValue; }
            set
            {
                if (value == _VariableValue) return;
                _VariableValue = value;
                OnPropertyChanged("VariableValue");
            }
        }

        [ProtoMember(5)]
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

        /// <summary>
        /// Setting OriginalVariable raises no notification, and nothing in this class copies
        /// Variable into it, so it holds "" until a caller assigns it.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalVariable { get; set; }

        /// <summary>
        /// Every string, OriginalVariable included, starts as "" rather than null, while Id stays
        /// 0.
        /// </summary>
        public ImpRcDefaults()
        {
            Factory = "";
            Project = "";
            Variable = "";
            VariableValue = "";
            OriginalVariable = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcDefaults, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcDefaults>(MemberList.None).ReverseMap();
        }
    }
}
