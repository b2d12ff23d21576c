/*
 * Holds one endcap-wall row, keyed by factory, project and element mark, as a change-notifying
 * entity that protobuf-net can serialize and AutoMapper can map to and from the shared API entity
 * of the same name. Every property setter compares the incoming value with its backing field and
 * returns early when they are equal, so OnPropertyChanged from the Entity base fires only on a
 * real change. The constructor sets every property to an empty string or zero and then calls
 * InitializePartial. AddMapping is given an AutoMapper profile and registers the map in both
 * directions.
 */
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.Linq.Expressions;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpEndcapWall : Infrastructure.Entity, IDtoMapping
    {
        private string _Factory;
        /// <summary>
        /// The number in ProtoMember is the wire tag for this property; changing or reusing a tag
        /// makes data written earlier land in the wrong property or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return this._Factory; }
            set
            {
                // String == compares by value, so assigning an equal string, even a different
                // instance, raises nothing, while going from null to "" counts as a change and
                // notifies.
                if (value == _Factory)
                    return;

                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return this._Project; }
            set
            {
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _ElementMark;
        [ProtoMember(3)]
        public string ElementMark
        {
            get { return this._ElementMark; }
            set
            {
                if (value == _ElementMark)
                    return;

                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        private int _EndcapId;
        [ProtoMember(4)]
        public int EndcapId
        {
            get { return this._EndcapId; }
            set
            {
                // For ints the early return means that assigning 0 to a new object, whose field is
                // already 0, raises no notification.
                if (value == _EndcapId)
                    return;

                _EndcapId = value;
                OnPropertyChanged("EndcapId");
            }
        }

        private string _Side;
        [ProtoMember(5)]
        public string Side
        {
            get { return this._Side; }
            set
            {
                if (value == _Side)
                    return;

                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        private string _Endcap;
        [ProtoMember(6)]
        public string Endcap
        {
            get { return this._Endcap; }
            set
            {
                if (value == _Endcap)
                    return;

                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        private int _MirrorXz;
        [ProtoMember(7)]
        public int MirrorXz
        {
            get { return this._MirrorXz; }
            set
            {
                if (value == _MirrorXz)
                    return;

                _MirrorXz = value;
                OnPropertyChanged("MirrorXz");
            }
        }

        private int _EdgePriorityStart;
        [ProtoMember(8)]
        public int EdgePriorityStart
        {
            get { return this._EdgePriorityStart; }
            set
            {
                if (value == _EdgePriorityStart)
                    return;

                _EdgePriorityStart = value;
                OnPropertyChanged("EdgePriorityStart");
            }
        }

        private int _EdgePriorityEnd;
        [ProtoMember(9)]
        public int EdgePriorityEnd
        {
            get { return this._EdgePriorityEnd; }
            set
            {
                if (value == _EdgePriorityEnd)
                    return;

                _EdgePriorityEnd = value;
                OnPropertyChanged("EdgePriorityEnd");
            }
        }

        public ImpEndcapWall()
        {
            // On a new object the string fields start as null, so each of these string assignments
            // raises a change notification, while the zero assignments to the int fields do not.
            this.Factory = "";
            this.Project = "";
            this.ElementMark = "";
            this.EndcapId = (int)0;
            this.Side = "";
            this.Endcap = "";
            this.MirrorXz = (int)0;
            this.EdgePriorityStart = (int)0;
            this.EdgePriorityEnd = (int)0;

            InitializePartial();
        }

        void InitializePartial()
        {
            // Endcap is assigned string.Empty first, and the result of that assignment is then
            // given to Side; both already hold "" from the constructor, so the equality checks
            // stop any notification here.
            this.Side = this.Endcap = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check that every member is mapped, and
            // ReverseMap adds the map from the API entity back to this class, with members matched
            // by name.
            profile.CreateMap<Models.DatabaseModels.ImpEndcapWall, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapWall>(MemberList.None).ReverseMap();
        }
    }
}
