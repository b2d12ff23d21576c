/*
 * Holds one strand record for a standard production form: integer keys, X and Y coordinates, a
 * quality string, dimension and prestressing values, and an Id. A setter stores a value only when
 * it differs from the current one, then calls the inherited OnPropertyChanged with the property
 * name. protobuf-net serializes the eleven tagged members, and AddMapping registers a two-way
 * AutoMapper map to the same-named shared entity type.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionFormStrandStd : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _ProductionFormStdId;
        private int _StrandPos;
        private int _DivisionId;
        private double _StrandX;
        private double _StrandY;
        private string _StrandQuality;
        private double _StrandDimension;
        private double _StrandPrestressing;
        private int _ProductionFactoryId;
        private int _Id;

    /// <summary>
    /// The numeric assignments match the zero-initialized fields and return early, but
    /// _StrandQuality starts as null, so setting it to an empty string passes the equality check,
    /// stores "" and raises OnPropertyChanged("StrandQuality") during construction.
    /// </summary>
    public ImpProductionFormStrandStd()
        {
            ProductionCompanyId=0;
            ProductionFormStdId=0;
            StrandPos=0;
            DivisionId=0;
            StrandX=0;
            StrandY=0;
            // Gives a new instance an empty StrandQuality rather than null, so a read right after
            // construction gets a string.
            StrandQuality="";
            StrandDimension=0;
            StrandPrestressing=0;
            ProductionFactoryId=0;
        }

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
        public double StrandX
        {
            get { return _StrandX; }
            set
            {
                // Doubles are compared with exact ==, so 0.1 + 0.2 against a stored 0.3 counts as
                // a change; NaN never equals itself, so assigning NaN raises a notification every
                // time.
                if (value == _StrandX) return;
                _StrandX = value;
                OnPropertyChanged("StrandX");
            }
        }
        [ProtoMember(6)]
        public double StrandY
        {
            get { return _StrandY; }
            set
            {
                if (value == _StrandY) return;
                _StrandY = value;
                OnPropertyChanged("StrandY");
            }
        }
        [ProtoMember(7)]
        public string StrandQuality
        {
            get { return _StrandQuality; }
            set
            {
                // String == compares contents, not references, so an equal string from another
                // source raises nothing, while switching between null and "" counts as a change.
                if (value == _StrandQuality) return;
                _StrandQuality = value;
                OnPropertyChanged("StrandQuality");
            }
        }
        [ProtoMember(8)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                if (value == _StrandDimension) return;
                _StrandDimension = value;
                OnPropertyChanged("StrandDimension");
            }
        }
        [ProtoMember(9)]
        public double StrandPrestressing
        {
            get { return _StrandPrestressing; }
            set
            {
                if (value == _StrandPrestressing) return;
                _StrandPrestressing = value;
                OnPropertyChanged("StrandPrestressing");
            }
        }
        [ProtoMember(10)]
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
        /// Id takes the last tag, 11; new members need tags not yet used so that streams written
        /// before stay readable.
        /// </summary>
        [ProtoMember(11)]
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
        /// These two navigation references have no ProtoMember tag and are skipped by protobuf-net;
        /// their setters raise no change notification.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpProductionFormStd ImpProductionFormStd { get; set; }
        /// <summary>
        /// CreateMap with MemberList.None skips AutoMapper's validation of unmatched members, and
        /// ReverseMap registers the reverse direction from the shared entity type.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<
                    ImpProductionFormStrandStd,
                    PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFormStrandStd>(
                    MemberList.None)
                .ReverseMap();
        }

    }
}
