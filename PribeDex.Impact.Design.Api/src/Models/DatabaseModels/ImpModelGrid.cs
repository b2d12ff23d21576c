/*
 * Holds one grid definition row within a Factory and Project: a named grid with a status, an
 * origin point, a rotation and a gridline length. It is a change-notifying object serialized by
 * protobuf-net and mapped both ways by AutoMapper. Each setter compares with its backing field and
 * returns on equality; otherwise it stores the value and calls the inherited OnPropertyChanged
 * with the property name. Nothing here validates ranges, so any status or rotation value is stored
 * as given.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpModelGrid (table IMP_MODEL_GRID).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpModelGrid : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        /// <summary>
        /// Kept as a plain int with no range check; any integer is accepted.
        /// </summary>
        private int _Status;
        private double _OriginX;
        private double _OriginY;
        private double _Rotation;
        private double _GridlineLength;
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

        [ProtoMember(5)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value == _Status) return;
                _Status = value;
                OnPropertyChanged("Status");
            }
        }

        [ProtoMember(6)]
        public double OriginX
        {
            get { return _OriginX; }
            set
            {
                // Double ==: assigning NaN when NaN is stored still notifies, and 0.0 against -0.0
                // counts as no change. The same holds for OriginY, Rotation and GridlineLength.
                if (value == _OriginX) return;
                _OriginX = value;
                OnPropertyChanged("OriginX");
            }
        }

        [ProtoMember(7)]
        public double OriginY
        {
            get { return _OriginY; }
            set
            {
                if (value == _OriginY) return;
                _OriginY = value;
                OnPropertyChanged("OriginY");
            }
        }

        [ProtoMember(8)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                // No normalisation is done, so two values that describe the same angle still count
                // as different and notify.
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(9)]
        public double GridlineLength
        {
            get { return _GridlineLength; }
            set
            {
                if (value == _GridlineLength) return;
                _GridlineLength = value;
                OnPropertyChanged("GridlineLength");
            }
        }

        [ProtoMember(10)]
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

        public ImpModelGrid()
        {
            // The four strings start empty, each causing one OnPropertyChanged call; the numeric
            // properties stay 0.
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None switches off unmapped-member validation, and ReverseMap adds the
            // reverse direction. Pairing is by member name, so a renamed member stops being copied
            // without an error.
            profile.CreateMap<ImpModelGrid, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelGrid>(MemberList.None).ReverseMap();
        }
    }
}
