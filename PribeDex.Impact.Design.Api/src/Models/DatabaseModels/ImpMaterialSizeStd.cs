/*
 * Holds one standard size row for a material given by MaterialId, with a name, three double
 * dimensions and an int HatchType. It is a change-notifying object for protobuf-net and two-way
 * AutoMapper mapping. It has no Factory or Project field, and Id takes tag 1. Each setter skips
 * equal values; otherwise it stores the value and calls the inherited OnPropertyChanged with the
 * property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpMaterialSizeStd (table IMP_MATERIAL_SIZE_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpMaterialSizeStd : Entity, IDtoMapping
    {
        private int _Id;
        /// <summary>
        /// Held as a bare number; nothing here checks that a material with this id exists.
        /// </summary>
        private int _MaterialId;
        private string _Name;
        private double _SizeX;
        private double _SizeY;
        private double _SizeZ;
        private int _HatchType;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public int MaterialId
        {
            get { return _MaterialId; }
            set
            {
                if (value == _MaterialId) return;
                _MaterialId = value;
                OnPropertyChanged("MaterialId");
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
        public double SizeX
        {
            get { return _SizeX; }
            set
            {
                // The same NaN rule applies to SizeX, SizeY and SizeZ: assigning NaN over NaN
                // always notifies, because NaN never equals itself.
                if (value == _SizeX) return;
                _SizeX = value;
                OnPropertyChanged("SizeX");
            }
        }

        [ProtoMember(5)]
        public double SizeY
        {
            get { return _SizeY; }
            set
            {
                if (value == _SizeY) return;
                _SizeY = value;
                OnPropertyChanged("SizeY");
            }
        }

        [ProtoMember(6)]
        public double SizeZ
        {
            get { return _SizeZ; }
            set
            {
                if (value == _SizeZ) return;
                _SizeZ = value;
                OnPropertyChanged("SizeZ");
            }
        }

        [ProtoMember(7)]
        public int HatchType
        {
            get { return _HatchType; }
            set
            {
                if (value == _HatchType) return;
                _HatchType = value;
                OnPropertyChanged("HatchType");
            }
        }

        public ImpMaterialSizeStd()
        {
            // Name is the only string and the only property given a start value; the numeric
            // properties stay 0 until assigned.
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means no unmapped-member validation, and ReverseMap adds the other
            // direction; members pair by name.
            profile.CreateMap<ImpMaterialSizeStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpMaterialSizeStd>(MemberList.None).ReverseMap();
        }
    }
}
