using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using PribeDex.Impact.Design.Api.Converters;
                    
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Binary layout is fixed by ProtoMember numbers 1 to 6. Renumbering breaks data written or
    /// read by the other side.
    /// </summary>
    [ProtoContract]
    public class ImpCraneFloor : Entity, IDtoMapping
    {
        #region Properties

        private string _Factory;
        /// <summary>
        /// Gets or sets the  * Factory.
        /// </summary>
        /// <remarks>
        /// Identifikation id.<br /> ImpCraneFloor.Factory Has 2 columns in UNIQUE INDEX 'idx_ImpCraneFloor_Insert_Unique'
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
        /// (empty = standard set)<br /> ImpCraneFloor.Project Has 2 columns in UNIQUE INDEX 'idx_ImpCraneFloor_Insert_Unique'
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
        /// <br /> ImpCraneFloor.Name Has 2 columns in UNIQUE INDEX 'idx_ImpCraneFloor_Insert_Unique'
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

	    /// <summary>
	    /// Zero is both the field default and the constructor value. A FloorId of 0 cannot be told
	    /// apart from one that was never set.
	    /// </summary>
	    private int _FloorId;
        /// <summary>
        /// Gets or sets the  * FloorId.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCraneFloor.FloorId
        /// </remarks>
        [ProtoMember(4)]
        public int FloorId
        {
            get
            {
                return _FloorId;

            }
            set
            {
                if (value == _FloorId)
                    return;

                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        private string _Building;
        /// <summary>
        /// Gets or sets the  * Building.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> ImpCraneFloor.Building
        /// </remarks>
        [ProtoMember(5)]
        public string Building
        {
            get
            {
                return _Building;

            }
            set
            {
                if (value == _Building)
                    return;

                _Building = value;
                OnPropertyChanged("Building");
            }
        }

        private int _Id;
        /// <summary>
        /// Gets or sets the *Id.
        /// </summary>
        /// <remarks>
        ///  <br /> ImpCraneFloor.Id Is part of Primary key 'PK__ImpCrane'
        /// </remarks>
        [ProtoMember(6)]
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
        #endregion

        public ImpCraneFloor()
        {
            Factory = "";
            Project = "";
            Name = "";
            FloorId = 0;
            // This interim value never survives construction, because InitializePartial replaces
            // it with string.Empty. Both assignments change the value, so Building raises two
            // notifications while the object is being built.
            Building = @"N''";
            this.InitializePartial();
        }

        private void InitializePartial()
        {
            // This runs last, so Building always ends construction as an empty string.
            Building = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Members are paired by name. MemberList.None skips unmatched members instead of
            // failing validation, and ReverseMap adds the opposite direction.
            profile.CreateMap<ImpCraneFloor, Common.Standard.ImpactApi.Model.Entities.ImpCraneFloor>(MemberList.None).ReverseMap();
        }
    }
}
