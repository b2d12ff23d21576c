/*
 * Holds one folder record keyed by factory, project and connection, with a folder path and an
 * integer key. It is a change-notifying object that protobuf-net can serialize and AutoMapper can
 * map. Each setter returns early when the new value equals its backing field. Otherwise it stores
 * the value and calls the inherited OnPropertyChanged with the property's name. The constructor
 * runs its defaults through those setters, and AddMapping registers the conversion to the shared
 * entity type of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ImpFolder entity.
    /// </summary>
    [ProtoContract]
    public class ImpFolder : Entity, IDtoMapping
    {
        #region fields

            #region group: 1

            /// <summary>
            /// Each ProtoMember number is that property's tag in the serialized data, so
            /// renumbering or reusing a tag makes data written earlier load into the wrong
            /// property.
            /// </summary>
            private string _Factory;
            /// <summary>
            /// The factory (FK id)
            /// </summary>
            [ProtoMember(1)]
            public string Factory
            {
                get { return _Factory; }
                set
                {
                    // String == compares contents, so assigning an equal but separate string
                    // instance raises no notification.
                    if (value == _Factory) return;
                    _Factory = value;
                    OnPropertyChanged("Factory");
                }
            }

            #endregion

            #region group: 2

            private string _Project;
            /// <summary>
            /// The project (FK id)
            /// </summary>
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

            #endregion

            #region group: 3

            private int _ConnectionId;
            [ProtoMember(3)]
            public int ConnectionId
            {
                get { return _ConnectionId; }
                set
                {
                    if (value == _ConnectionId) return;
                    _ConnectionId = value;
                    OnPropertyChanged("ConnectionId");
                }
            }

            #endregion

            #region group: 4

            private string _FolderPath;
            [ProtoMember(4)]
            public string FolderPath
            {
                get { return _FolderPath; }
                set
                {
                    if (value == _FolderPath) return;
                    _FolderPath = value;
                    OnPropertyChanged("FolderPath");
                }
            }

            #endregion

            #region group: 0

            /// <summary>
            /// Tagged 5 although it sits in group 0, so its tag follows the other four fields
            /// rather than the region order.
            /// </summary>
            private int _Id;
            /// <summary>
            /// The surrogate key
            /// </summary>
            [ProtoMember(5)]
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

            #endregion

        #endregion
        #region constructors

        public ImpFolder()
        {
            // A new field holds null, and "" differs from null, so this assignment stores "" and
            // raises a notification. ConnectionId = 0 below equals the int default and returns
            // early without one.
            Factory = "";
            Project = "";
            ConnectionId = 0;
            FolderPath = "";
        }

        #endregion

        #region methods

        #region property group StdProperties

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None leaves every member out of AutoMapper's configuration validation,
            // and ReverseMap adds the opposite direction, so one call covers both conversions.
            profile.CreateMap<ImpFolder, Common.Standard.ImpactApi.Model.Entities.ImpFolder>(MemberList.None).ReverseMap();
        }

        #endregion

        #endregion
    }
}
