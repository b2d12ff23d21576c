using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using PribeDex.Impact.Design.Api.Converters;
                    
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Binary layout is fixed by ProtoMember numbers 1 to 11. Floors and Phases are members 10 and
    /// 11, so a crane travels in the binary format together with its floors and phases. XmlIgnore
    /// and NotMapped keep those two collections out of XML and out of the column mapping.
    /// </summary>
    [ProtoContract]
    public class ImpCrane : Entity, IDtoMapping 
    {
        #region Properties

        private string _Factory;
        /// <summary>
        /// Gets or sets the  * Factory.
        /// </summary>
        /// <remarks>
        /// Identifikation id.<br /> ImpCrane.Factory Has 2 columns in UNIQUE INDEX 'idx_ImpCrane_Insert_Unique'
        /// </remarks>
        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;

            }
            set
            {
                if (value == _Factory)
                    return;

                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        /// <summary>
        /// Gets or sets the  * Project.
        /// </summary>
        /// <remarks>
        /// (empty = standard set)<br /> ImpCrane.Project Has 2 columns in UNIQUE INDEX 'idx_ImpCrane_Insert_Unique'
        /// </remarks>
        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;

            }
            set
            {
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;
        /// <summary>
        /// Gets or sets the  * Name.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.Name Has 2 columns in UNIQUE INDEX 'idx_ImpCrane_Insert_Unique'
        /// </remarks>
        [ProtoMember(3)]
        public string Name
        {
            get
            {
                return _Name;

            }
            set
            {
                if (value == _Name)
                    return;

                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Crane;
        /// <summary>
        /// Gets or sets the  * Crane.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.Crane
        /// </remarks>
        [ProtoMember(4)]
        public string Crane
        {
            get
            {
                return _Crane;

            }
            set
            {
                if (value == _Crane)
                    return;

                _Crane = value;
                OnPropertyChanged("Crane");
            }
        }

        private double _CraneX;
        /// <summary>
        /// Gets or sets the  * CraneX.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.CraneX
        /// </remarks>
        [ProtoMember(5)]
        public double CraneX
        {
            get
            {
                return _CraneX;

            }
            set
            {
                if (value == _CraneX)
                    return;

                _CraneX = value;
                OnPropertyChanged("CraneX");
            }
        }

        private double _CraneY;
        /// <summary>
        /// Gets or sets the  * CraneY.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.CraneY
        /// </remarks>
        [ProtoMember(6)]
        public double CraneY
        {
            get
            {
                return _CraneY;

            }
            set
            {
                if (value == _CraneY)
                    return;

                _CraneY = value;
                OnPropertyChanged("CraneY");
            }
        }

        /// <summary>
        /// Any double is accepted here. This record enforces no range, unit or start-before-end
        /// rule between CraneStartAngle and CraneEndAngle.
        /// </summary>
        private double _CraneStartAngle;
        /// <summary>
        /// Gets or sets the  * CraneStartAngle.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.CraneStartAngle
        /// </remarks>
        [ProtoMember(7)]
        public double CraneStartAngle
        {
            get
            {
                return _CraneStartAngle;

            }
            set
            {
                if (value == _CraneStartAngle)
                    return;

                _CraneStartAngle = value;
                OnPropertyChanged("CraneStartAngle");
            }
        }

        private double _CraneEndAngle;
        /// <summary>
        /// Gets or sets the  * CraneEndAngle.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCrane.CraneEndAngle
        /// </remarks>
        [ProtoMember(8)]
        public double CraneEndAngle
        {
            get
            {
                return _CraneEndAngle;

            }
            set
            {
                if (value == _CraneEndAngle)
                    return;

                _CraneEndAngle = value;
                OnPropertyChanged("CraneEndAngle");
            }
        }

        private int _Id;
        /// <summary>
        /// Gets or sets the *Id.
        /// </summary>
        /// <remarks>
        ///  <br /> ImpCrane.Id Is part of Primary key
        /// </remarks>
        [ProtoMember(9)]
        public int Id
        {
            get
            {
                return _Id;

            }
            set
            {
                if (value == _Id)
                    return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// This is a plain auto-property, so replacing the collection or adding items raises no
        /// change notification. The constructor always supplies an empty list. When deserializing,
        /// protobuf-net adds the incoming items to the list already present.
        /// </summary>
        [XmlIgnore]
        [ProtoMember(10)]
        [NotMapped]
        virtual public ICollection<ImpCraneFloor> Floors { get; set; }

        /// <summary>
        /// The same rules as Floors apply here.
        /// </summary>
        [XmlIgnore]
        [ProtoMember(11)]
        [NotMapped]
        virtual public ICollection<ImpCranePhase> Phases { get; set; }
        #endregion

        /// <summary>
        /// Strings move from null to "" and each raises a notification. The zero doubles equal the
        /// defaults and raise nothing.
        /// </summary>
        public ImpCrane()
        {
            Factory = "";
            Project = "";
            Name = "";
            Crane = "";
            CraneX = 0D;
            CraneY = 0D;
            CraneStartAngle = 0D;
            CraneEndAngle = 0D;
            this.InitializePartial();
        }

        private void InitializePartial()
        {
            Floors = new List<ImpCraneFloor>();
            Phases = new List<ImpCranePhase>();
            // Crane is already empty from the constructor, so this changes nothing and raises no
            // notification.
            Crane = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means members with no same-named counterpart on the transfer record
            // are skipped rather than reported. ReverseMap allows mapping back in the other
            // direction.
            profile.CreateMap<ImpCrane, Common.Standard.ImpactApi.Model.Entities.ImpCrane>(MemberList.None).ReverseMap();
        }
    }
}
