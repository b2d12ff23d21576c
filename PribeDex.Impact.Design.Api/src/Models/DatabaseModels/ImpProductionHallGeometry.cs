/*
 * Holds one vertex of a production hall's geometry: company and factory ids, a hall name, a vertex
 * number, X, Y and Z coordinates, and an Id. Change-checked setters raise the inherited
 * OnPropertyChanged. protobuf-net serializes the eight tagged members, and AddMapping sets up a
 * two-way AutoMapper map to the shared entity of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionHallGeometry : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _ProductionFactoryId;
        private string _Hall;
        private int _VertexId;
        private double _X;
        private double _Y;
        private double _Z;
        private int _Id;

    /// <summary>
    /// Only the Hall assignment has an effect: its field starts as null, so "" differs, is stored
    /// and raises OnPropertyChanged("Hall"). The zero assignments hit the early return, and Id
    /// keeps its default of 0.
    /// </summary>
    public ImpProductionHallGeometry()
        {
            ProductionCompanyId=0;
            ProductionFactoryId=0;
            Hall="";
            VertexId=0;
            X=0;
            Y=0;
            Z=0;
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
        [ProtoMember(3)]
        public string Hall
        {
            get { return _Hall; }
            set
            {
                // Equality is by string content, so a Hall value equal to the current one is
                // ignored.
                if (value == _Hall) return;
                _Hall = value;
                OnPropertyChanged("Hall");
            }
        }
        [ProtoMember(4)]
        public int VertexId
        {
            get { return _VertexId; }
            set
            {
                if (value == _VertexId) return;
                _VertexId = value;
                OnPropertyChanged("VertexId");
            }
        }
        [ProtoMember(5)]
        public double X
        {
            get { return _X; }
            set
            {
                // Coordinates use exact double equality, and -0.0 == 0.0 is true in C#, so
                // switching X between them stores nothing and raises no notification.
                if (value == _X) return;
                _X = value;
                OnPropertyChanged("X");
            }
        }
        [ProtoMember(6)]
        public double Y
        {
            get { return _Y; }
            set
            {
                if (value == _Y) return;
                _Y = value;
                OnPropertyChanged("Y");
            }
        }
        [ProtoMember(7)]
        public double Z
        {
            get { return _Z; }
            set
            {
                if (value == _Z) return;
                _Z = value;
                OnPropertyChanged("Z");
            }
        }
        /// <summary>
        /// Id is tag 8, after the seven data members; these numbers fix each member's place in
        /// serialized data and must stay stable.
        /// </summary>
        [ProtoMember(8)]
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
        /// MemberList.None disables AutoMapper's unmapped-member validation for this map, and
        /// ReverseMap adds the map back; unlike the strand classes, this type has no navigation
        /// references to carry along.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<
                    ImpProductionHallGeometry,
                    PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionHallGeometry>(
                    MemberList.None)
                .ReverseMap();
        }

    }
}
