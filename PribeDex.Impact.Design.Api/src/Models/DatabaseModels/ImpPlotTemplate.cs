/*
 * Holds one plot template variable row, each column a change-notifying property that protobuf-net
 * serializes: two int ids, a template name, a variable name, an int variable type, the variable
 * value as a string and an Id. Setters compare with the stored value and raise the inherited
 * OnPropertyChanged only on a change. AddMapping registers a two-way AutoMapper map to the
 * ImpactApi entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpPlotTemplate (table IMP_PLOT_TEMPLATE).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpPlotTemplate : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _UserDivisionId;
        private string _Name;
        private string _Variable;
        private int _VariableType;
        private string _VariableValue;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int UserDivisionId
        {
            get { return _UserDivisionId; }
            set
            {
                if (value == _UserDivisionId) return;
                _UserDivisionId = value;
                OnPropertyChanged("UserDivisionId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int VariableType
        {
            get { return _VariableType; }
            set
            {
                if (value == _VariableType) return;
                _VariableType = value;
                OnPropertyChanged("VariableType");
            }
        }

        /// <summary>
        /// VariableValue is held as a string whatever VariableType says, and nothing here parses it
        /// or checks it against the type.
        /// </summary>
        [ProtoMember(6)]
        public string VariableValue
        {
            get { return _VariableValue; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "10" and "10.0" are different
                // strings. Switching between them raises a notification even if they denote the
                // same number.
                if (value == _VariableValue) return;
                _VariableValue = value;
                OnPropertyChanged("VariableValue");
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

        /// <summary>
        /// The three strings start as "", and each assignment raises a notification against its
        /// null field. The ints, Id included, stay 0 until assigned.
        /// </summary>
        public ImpPlotTemplate()
        {
            Name = "";
            Variable = "";
            VariableValue = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Because MemberList.None disables the unmapped-member check, a property here without
            // a same-named counterpart is skipped in both directions instead of failing
            // validation.
            profile.CreateMap<ImpPlotTemplate, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpPlotTemplate>(MemberList.None).ReverseMap();
        }
    }
}
