/*
 * Holds six integer values for one production form strand record. Each setter ignores an unchanged
 * value; otherwise it stores the value and calls the inherited OnPropertyChanged with the
 * property's name. protobuf-net serializes the numbered members, and AutoMapper maps the class to
 * and from its namesake in the shared entity model.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionFormStrand : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _ProductionFormStdId;
        private int _StrandPos;
        private int _DivisionId;
        private int _ProductionFactoryId;
        private int _Id;

    /// <summary>
    /// Every field already starts at 0, so each assignment here hits the equality check in its
    /// setter and returns without raising a change notification; Id is left at its default of 0.
    /// </summary>
    public ImpProductionFormStrand()
        {
            ProductionCompanyId=0;
            ProductionFormStdId=0;
            StrandPos=0;
            DivisionId=0;
            ProductionFactoryId=0;
        }

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Returning early on an equal value keeps repeated assignments from raising
                // OnPropertyChanged; the name string is passed as written, so renaming the
                // property means updating it too.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }
        [ProtoMember(2)]
        public int ProductionFormStdId
        {
            get { return _ProductionFormStdId; }
            set
            {
                if (value == _ProductionFormStdId) return;
                _ProductionFormStdId = value;
                OnPropertyChanged("ProductionFormStdId");
            }
        }
        [ProtoMember(3)]
        public int StrandPos
        {
            get { return _StrandPos; }
            set
            {
                if (value == _StrandPos) return;
                _StrandPos = value;
                OnPropertyChanged("StrandPos");
            }
        }
        [ProtoMember(4)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }
        [ProtoMember(5)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }
        /// <summary>
        /// Tags 1 to 6 identify these members in the protobuf stream; renumbering or reusing one
        /// makes earlier data read into the wrong property.
        /// </summary>
        [ProtoMember(6)]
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
        /// These navigation references carry no ProtoMember attribute, so protobuf-net leaves them
        /// out, and their auto-implemented setters raise no change notification.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpProductionFormStd ImpProductionFormStd { get; set; }
        
        /// <summary>
        /// MemberList.None turns off AutoMapper's check for unmapped members, and ReverseMap adds
        /// the mapping from the shared entity type back to this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<
                    ImpProductionFormStrand,
                    PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFormStrand>(
                    MemberList.None)
                .ReverseMap();
        }
        
    }
}
