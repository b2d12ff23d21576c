/*
 * Holds one standard drawing status record keyed by Factory, Project, Name and Id, with a
 * description, a status type, a status id and a colour index. Each stored property keeps a private
 * field and calls OnPropertyChanged only when its setter is given a different value. ProtoMember
 * tags carry the record over protobuf. OriginalName and the two ExistsOn flags are NotMapped, so
 * they go over the wire without database columns. CopyProperties takes the non-key values of
 * another IDrawingUpdatable object by property name through TypeDescriptor, and AddMapping
 * registers a two-way AutoMapper map to the shared entity type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Here Id is tag 6, not 10 as in the panel and sheet types, so tag numbers have to be read per
    /// class.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingStatusStd : Entity, IDrawingUpdatable, IDtoMapping        
    {
        string _Factory;
        string _Project;
        string _Name;
        string _Description;
        int _StatusType;
        int _Id;
        int _StatusId;
        int _ColorIndex;
        
        /// <summary>
        /// ExistsOnCompanyLevel ProtoMember
        /// </summary>
        [ProtoMember(110)]
        [NotMapped]
        public bool ExistsOnCompanyLevel { get; set; }

        /// <summary>
        /// ExistsOnFactoryLevel ProtoMember
        /// </summary>
        [ProtoMember(120)]
        [NotMapped]
        public bool ExistsOnFactoryLevel { get; set; }

        /// <summary>
        /// OriginalName ProtoMember
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalName { get; set; }
        

        /// <summary>
        /// The type parameter hides the class name and means any IDrawingUpdatable class. Each
        /// property from the source's type descriptor that this instance also has is copied onto
        /// it by name, except the keys.
        /// </summary>
        public void CopyProperties<ImpDrawingStatusStd>(ImpDrawingStatusStd source) where ImpDrawingStatusStd : class, IDrawingUpdatable
        {
            // Keys are matched against DisplayName, which equals the property name unless a
            // DisplayNameAttribute changes it. With no such attribute, Factory, Project, Name and
            // Id on this instance are never overwritten.
            var keys = new[] { "Factory", "Project", "Name", "Id" };  // Have to exclude all compound keys
            foreach (PropertyDescriptor sourceProperties in TypeDescriptor.GetProperties(source))
            {
                if (keys.Contains(sourceProperties.DisplayName))
                    continue;

                // The match is by exact, case-sensitive Name. For a panel source, Description,
                // OriginalName and the ExistsOn flags find a match and are copied. Filename, the
                // coordinates and the lock properties find none, so they are left behind.
                var targetProperty = TypeDescriptor.GetProperties(this).Find(sourceProperties.Name, false);
                // SetValue goes through the public setter, so a differing value calls
                // OnPropertyChanged and an equal value is ignored.
                if (targetProperty != null)
                    targetProperty.SetValue(this, sourceProperties.GetValue(source));
            }
        }

        /// <summary>
        /// Factory ProtoMember
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }
        
        /// <summary>
        /// Project ProtoMember
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }
        
        /// <summary>
        /// Name ProtoMember
        /// </summary>
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set {
                if (value == _Name)
                    return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Description ProtoMember
        /// </summary>
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set {
                if (value == _Description)
                    return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// StatusType ProtoMember
        /// </summary>
        [ProtoMember(5)]
        public int StatusType
        {
            get { return _StatusType; }
            set {
                // Ints compare by value, so assigning the number already stored does nothing and
                // sends no notification.
                if (value == _StatusType)
                    return;
                _StatusType = value;
                OnPropertyChanged("StatusType");
            }
        }
        
        /// <summary>
        /// Id ProtoMember
        /// </summary>
        [ProtoMember(6)]
        public int Id
        {
            get { return _Id; }
            set {
                if (value == _Id)
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        
        /// <summary>
        /// StatusId ProtoMember
        /// </summary>
        [ProtoMember(7)]
        public int StatusId
        {
            get { return _StatusId; }
            set {
                if (value == _StatusId)
                    return;
                _StatusId = value;
                OnPropertyChanged("StatusId");
            }
        }
        
        /// <summary>
        /// ColorIndex ProtoMember
        /// </summary>
        [ProtoMember(8)]
        public int ColorIndex
        {
            get { return _ColorIndex; }
            set {
                if (value == _ColorIndex)
                    return;
                _ColorIndex = value;
                OnPropertyChanged("ColorIndex");
            }
        }
        

        /// <summary>
        /// The strings move from null to "" and notify. StatusType, StatusId and ColorIndex already
        /// hold 0, so those setters return early. Id is not set and stays 0.
        /// </summary>
        public ImpDrawingStatusStd()
        {
            this.Factory = "";
            this.Project = "";
            this.Name = "";
            this.Description = "";
            this.StatusType = 0;
            this.StatusId = 0;
            this.ColorIndex = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's check for unmapped members, and ReverseMap
            // registers the opposite direction from the same call.
            profile.CreateMap<ImpDrawingStatusStd, Common.Standard.ImpactApi.Model.Entities.ImpDrawingStatusStd>(MemberList.None).ReverseMap();
        }
    }
}
