/*
 * Holds one standard drawing sheet record keyed by Factory, Project, Name and Id. It also holds a
 * file name, a description and two corner points given as LowerLeft and UpperRight X and Y values.
 * Every stored property keeps its value in a private field and calls OnPropertyChanged only when
 * its setter receives a value that differs from the stored one. ProtoMember tags let the record
 * travel over protobuf; OriginalName goes on the wire but is kept out of the database by
 * NotMapped. Unlike the panel and status types it lists no IDrawingUpdatable or CopyProperties,
 * and AddMapping registers a two-way AutoMapper map to the shared entity type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 10 carry the stored columns and tag 100 carries OriginalName. A tag's number must
    /// stay fixed once data has been serialized with it.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingSheetStd : Entity, IDtoMapping        
    {
        string _Factory;
        string _Project;
        string _Name;
        string _Description;
        string _Filename;
        /// <summary>
        /// Corner coordinates of the sheet. The setters accept any double and do not compare one
        /// corner with the other.
        /// </summary>
        double _LowerLeftX;
        double _LowerLeftY;
        double _UpperRightX;
        double _UpperRightY;
        int _Id;
        
        /// <summary>
        /// OriginalName ProtoMember
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalName { get; set; }

        /// <summary>
        /// Factory ProtoMember
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                // String == compares contents, so an equal string raises no notification. Null and
                // "" differ, so moving between them counts as a change.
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
        /// Filename ProtoMember
        /// </summary>
        [ProtoMember(5)]
        public string Filename
        {
            get { return _Filename; }
            set {
                if (value == _Filename)
                    return;
                _Filename = value;
                OnPropertyChanged("Filename");
            }
        }
        
        /// <summary>
        /// LowerLeftX ProtoMember
        /// </summary>
        [ProtoMember(6)]
        public double LowerLeftX
        {
            get { return _LowerLeftX; }
            set {
                // An equal double, including -0.0 against 0.0, is treated as no change. NaN never
                // equals itself, so assigning NaN always notifies.
                if (value == _LowerLeftX)
                    return;
                _LowerLeftX = value;
                OnPropertyChanged("LowerLeftX");
            }
        }
        
        /// <summary>
        /// LowerLeftY ProtoMember
        /// </summary>
        [ProtoMember(7)]
        public double LowerLeftY
        {
            get { return _LowerLeftY; }
            set {
                if (value == _LowerLeftY)
                    return;
                _LowerLeftY = value;
                OnPropertyChanged("LowerLeftY");
            }
        }
        
        /// <summary>
        /// UpperRightX ProtoMember
        /// </summary>
        [ProtoMember(8)]
        public double UpperRightX
        {
            get { return _UpperRightX; }
            set {
                if (value == _UpperRightX)
                    return;
                _UpperRightX = value;
                OnPropertyChanged("UpperRightX");
            }
        }
        
        /// <summary>
        /// UpperRightY ProtoMember
        /// </summary>
        [ProtoMember(9)]
        public double UpperRightY
        {
            get { return _UpperRightY; }
            set {
                if (value == _UpperRightY)
                    return;
                _UpperRightY = value;
                OnPropertyChanged("UpperRightY");
            }
        }
        
        /// <summary>
        /// Id ProtoMember
        /// </summary>
        [ProtoMember(10)]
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
        /// Each string goes from null to "" through its setter, so OnPropertyChanged runs for all
        /// five. The four corners already hold 0.0 and produce no call. Id stays 0 and OriginalName
        /// stays null.
        /// </summary>
        public ImpDrawingSheetStd()
        {
            this.Factory = "";
            this.Project = "";
            this.Name = "";
            this.Description = "";
            this.Filename = "";
            this.LowerLeftX = (double)0;
            this.LowerLeftY = (double)0;
            this.UpperRightX = (double)0;
            this.UpperRightY = (double)0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation, and ReverseMap also
            // registers the shared entity to this class, so mapping works in both directions.
            profile.CreateMap<ImpDrawingSheetStd, Common.Standard.ImpactApi.Model.Entities.ImpDrawingSheetStd>(MemberList.None).ReverseMap();
        }
    }
}
