/*
 * Holds one template folder record keyed by factory, project and template, with a folder id, a
 * folder name, a parent id and a connection id. It is a change-notifying object that protobuf-net
 * can serialize and AutoMapper can map. Every setter ignores a value equal to the current one;
 * otherwise it stores the value and calls the inherited OnPropertyChanged with the property's
 * name, so listeners hear only real changes. The constructor pushes its defaults through those
 * setters, and AddMapping registers a two-way map to the shared entity type with the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ImpFolderTemplateStd entity.
    /// </summary>
    [ProtoContract]
    public class ImpFolderTemplateStd : Entity, IDtoMapping
    {
        #region fields

            #region group: 1

            /// <summary>
            /// The ProtoMember numbers are the tags written for each property, so they must stay
            /// fixed once data exists; changing one makes earlier data load into a different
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
                    // The first assignment of any string, including "", differs from the null the
                    // field starts with, so it always stores the value and notifies.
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

            private string _Template;
            /// <summary>
            /// The template (FK id)
            /// </summary>
            [ProtoMember(3)]
            public string Template
            {
                get { return _Template; }
                set
                {
                    if (value == _Template) return;
                    _Template = value;
                    OnPropertyChanged("Template");
                }
            }

            #endregion

            #region group: 4

            /// <summary>
            /// FolderId, ParentId and ConnectionId are plain ints with no null state, so 0 is both
            /// their default and the value the constructor gives them.
            /// </summary>
            private int _FolderId;
            [ProtoMember(4)]
            public int FolderId
            {
                get { return _FolderId; }
                set
                {
                    if (value == _FolderId) return;
                    _FolderId = value;
                    OnPropertyChanged("FolderId");
                }
            }

            #endregion

            #region group: 5

            private string _Foldername;
            [ProtoMember(5)]
            public string Foldername
            {
                get { return _Foldername; }
                set
                {
                    if (value == _Foldername) return;
                    _Foldername = value;
                    OnPropertyChanged("Foldername");
                }
            }

            #endregion

            #region group: 6

            private int _ParentId;
            [ProtoMember(6)]
            public int ParentId
            {
                get { return _ParentId; }
                set
                {
                    if (value == _ParentId) return;
                    _ParentId = value;
                    OnPropertyChanged("ParentId");
                }
            }

            #endregion

            #region group: 7

            private int _ConnectionId;
            [ProtoMember(7)]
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

            #region group: 0

            /// <summary>
            /// The key is tagged 8, after all seven data fields, even though its region is group 0.
            /// </summary>
            private int _Id;
            /// <summary>
            /// The surrogate key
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

            #endregion

        #endregion
        #region constructors

        /// <summary>
        /// Of these seven assignments, the four string ones turn null into "" and raise
        /// notifications, while the three int ones equal the default 0 and return early. Id is not
        /// assigned, so it stays 0.
        /// </summary>
        public ImpFolderTemplateStd()
        {
            Factory = "";
            Project = "";
            Template = "";
            FolderId = 0;
            Foldername = "";
            ParentId = 0;
            ConnectionId = 0;
        }

        #endregion

        #region methods

        #region property group StdProperties

        public void AddMapping(IProfileExpression profile)
        {
            // Registers this type to the shared entity and, through ReverseMap, back again.
            // MemberList.None keeps AutoMapper's validation from checking any member on either
            // side.
            profile.CreateMap<ImpFolderTemplateStd, Common.Standard.ImpactApi.Model.Entities.ImpFolderTemplateStd>(MemberList.None).ReverseMap();
        }

        #endregion

        #endregion
    }
}
