/*
 * Holds one row of three integer ids, two strings, three insertion coordinates, a rotation and a
 * layer number as a change-notifying object that protobuf-net serialises by its ten numbered
 * members and AutoMapper maps to and from the same-named ImpactApi entity. Each setter stores its
 * value and calls OnPropertyChanged only when it differs from the held one. The constructor sets
 * Factory and Project to empty strings, and the other eight members keep their zero defaults.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementIdMaterialPartReference (table IMP_ELEMENT_ID_MATERIAL_PART_REFERENCE).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementIdMaterialPartReference : Entity, IDtoMapping
    {
        /// <summary>
        /// Id, ElementId and MaterialPartId are separate ints with no cross-check, so a record can
        /// point at an element or material part that does not exist.
        /// </summary>
        private int _Id;
        private string _Factory;
        private string _Project;
        private int _ElementId;
        private int _MaterialPartId;
        private double _InsertionX;
        private double _InsertionY;
        private double _InsertionZ;
        private double _Rotation;
        private int _Layer;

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
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Value comparison treats null and "" as different, so setting Factory back to
                // null after construction raises a notification and leaves null in the field.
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
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId) return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        [ProtoMember(5)]
        public int MaterialPartId
        {
            get { return _MaterialPartId; }
            set
            {
                if (value == _MaterialPartId) return;
                _MaterialPartId = value;
                OnPropertyChanged("MaterialPartId");
            }
        }

        [ProtoMember(6)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                // The insertion coordinates are set one at a time with their own notifications, so
                // moving the point raises up to three events, one per coordinate that actually
                // changes.
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }

        [ProtoMember(7)]
        public double InsertionY
        {
            get { return _InsertionY; }
            set
            {
                if (value == _InsertionY) return;
                _InsertionY = value;
                OnPropertyChanged("InsertionY");
            }
        }

        [ProtoMember(8)]
        public double InsertionZ
        {
            get { return _InsertionZ; }
            set
            {
                if (value == _InsertionZ) return;
                _InsertionZ = value;
                OnPropertyChanged("InsertionZ");
            }
        }

        [ProtoMember(9)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                // The setter applies no normalisation, so 360 and 0 are different values and
                // switching between them stores the new one and notifies.
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(10)]
        public int Layer
        {
            get { return _Layer; }
            set
            {
                if (value == _Layer) return;
                _Layer = value;
                OnPropertyChanged("Layer");
            }
        }

        /// <summary>
        /// protobuf-net calls this constructor before filling fields, so a message that omits
        /// Factory or Project yields "" rather than null; both assignments notify because the
        /// fields start as null.
        /// </summary>
        public ImpElementIdMaterialPartReference()
        {
            Factory = "";
            Project = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None switches off AutoMapper's unmapped-member validation for this pair,
            // so a member on only one side is skipped without error; the target is named in full
            // because it shares this class's name.
            profile.CreateMap<ImpElementIdMaterialPartReference, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementIdMaterialPartReference>(MemberList.None).ReverseMap();
        }
    }
}
