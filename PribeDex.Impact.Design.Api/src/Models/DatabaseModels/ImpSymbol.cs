/*
 * Holds one symbol row for an element mark as a bindable object of five values. Each setter drops
 * an assignment equal to the current value and otherwise stores it and raises OnPropertyChanged
 * with the name string. protobuf-net serialises by the ProtoMember tags, and AddMapping adds the
 * two-way AutoMapper map to the shared ImpSymbol entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSymbol (table IMP_SYMBOL).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSymbol : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _SymbolId;
        private string _Symbol;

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
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public int SymbolId
        {
            get { return _SymbolId; }
            set
            {
                // SymbolId is the only numeric member and stays 0 until set; the Symbol string
                // beside it is independent and not checked against it.
                if (value == _SymbolId) return;
                _SymbolId = value;
                OnPropertyChanged("SymbolId");
            }
        }

        [ProtoMember(5)]
        public string Symbol
        {
            get { return _Symbol; }
            set
            {
                if (value == _Symbol) return;
                _Symbol = value;
                OnPropertyChanged("Symbol");
            }
        }

        public ImpSymbol()
        {
            // All four strings start as "" rather than null, each through its setter, so four
            // notifications fire during construction.
            Factory = "";
            Project = "";
            ElementMark = "";
            Symbol = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None keeps AutoMapper from requiring every member to be mapped;
            // ReverseMap supplies the entity-to-record direction.
            profile.CreateMap<ImpSymbol, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSymbol>(MemberList.None).ReverseMap();
        }
    }
}
