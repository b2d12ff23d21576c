using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Liitekujundi otsakukujunduse andmestik.
    /// </summary>
    public class ImpJointEndcapStdDto : IDtoMapping
    {
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Liite primaarne identifikaator
        /// </summary>
        public string Joint { get; set; }
        /// <summary>
        /// Otsakukujunduse (endcap) id
        /// </summary>
        public int EndcapId { get; set; }
        /// <summary>
        /// Sisestava elemendi tüüp  
        /// </summary>
        public string ElementType { get; set; }
        /// <summary>
        /// Otsaku nimi
        /// </summary>
        public string Endcap { get; set; }
        /// <summary>
        /// Tööpõhise kujunduse asetus
        /// </summary>
        public int Placing { get; set; }
        /// <summary>
        /// Otsakukujunduse asetuse X koordinaat  
        /// </summary>
        public double EndcapX { get; set; }
        /// <summary>
        /// Otsakukujunduse asetuse Y koordinaat  
        /// </summary>
        public double EndcapY { get; set; }
        /// <summary>
        /// Otsakukujunduse pööramine 
        /// </summary>
        public double EndcapRotation { get; set; }
        /// <summary>
        /// Otsakukujunduse peegeldus  
        /// </summary>
        public int EndcapMirror { get; set; }

        /// <summary>
        /// Id is copied by name like the other members. If the entity has no Id property, the value
        /// is dropped in both directions without an error, because member validation is off.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Validation is off here as well, so EndcapX, EndcapY, EndcapRotation and EndcapMirror
            // only reach the entity while the names on both sides stay identical.
            profile.CreateMap<ImpJointEndcapStdDto, ImpJointEndcapStd>(MemberList.None).ReverseMap();
        }
    }
}
