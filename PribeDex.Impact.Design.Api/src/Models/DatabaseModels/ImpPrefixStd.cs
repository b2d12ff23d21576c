/*
 * Holds one prefix-settings row as a bindable record that protobuf-net can serialize and
 * AutoMapper can convert to and from the shared ImpactApi entity of the same name. Each public
 * property wraps a private field, stores an incoming value only when it differs from the current
 * one, and then reports the change through the inherited OnPropertyChanged under the property's
 * own name. The constructor seeds the six text properties with empty strings, and AddMapping
 * registers the two-way conversion on the profile it is given.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpPrefixStd (table IMP_PREFIX_STD).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpPrefixStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below read and write these fields, so within this class every change
        /// passes through the equality check and the notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _DrawingType;
        private string _Description;
        private string _EndcapPrefix;
        private int _ConstructionPart;
        private int _Prestressed;
        private int _VisibleElement;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares text, not references, so assigning "A1" when the field
                // already holds "A1" returns here without storing or notifying.
                if (value == _Factory) return;
                _Factory = value;
                // The literal must match the property name exactly; renaming the property without
                // changing this string would announce the change under the old name.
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
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public string EndcapPrefix
        {
            get { return _EndcapPrefix; }
            set
            {
                if (value == _EndcapPrefix) return;
                _EndcapPrefix = value;
                OnPropertyChanged("EndcapPrefix");
            }
        }

        [ProtoMember(7)]
        public int ConstructionPart
        {
            get { return _ConstructionPart; }
            set
            {
                // The int properties behave the same way: assigning 1 over 1 is dropped, while a
                // change from 0 to 1 stores 1 and raises ConstructionPart once.
                if (value == _ConstructionPart) return;
                _ConstructionPart = value;
                OnPropertyChanged("ConstructionPart");
            }
        }

        [ProtoMember(8)]
        public int Prestressed
        {
            get { return _Prestressed; }
            set
            {
                if (value == _Prestressed) return;
                _Prestressed = value;
                OnPropertyChanged("Prestressed");
            }
        }

        [ProtoMember(9)]
        public int VisibleElement
        {
            get { return _VisibleElement; }
            set
            {
                if (value == _VisibleElement) return;
                _VisibleElement = value;
                OnPropertyChanged("VisibleElement");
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

        public ImpPrefixStd()
        {
            // Each assignment runs the setter, and because the field starts as null, "" differs
            // from it, so all six raise a notification during construction; the four int fields
            // keep their default 0.
            Factory = "";
            Project = "";
            ElementType = "";
            DrawingType = "";
            Description = "";
            EndcapPrefix = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check that every member is mapped, so members
            // matched by name are copied and any without a counterpart are left alone without a
            // configuration error; ReverseMap adds the entity-to-record direction.
            profile.CreateMap<ImpPrefixStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpPrefixStd>(MemberList.None).ReverseMap();
        }
    }
}
