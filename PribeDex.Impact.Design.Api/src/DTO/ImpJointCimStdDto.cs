using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using ImpJointCimStd = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpJointCimStd;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Liitekujundid.
    /// </summary>
    public class ImpJointCimStdDto : IDtoMapping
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
        /// Menukujundi (cast-in) id
        /// </summary>
        public int CimId { get; set; }
        /// <summary>
        /// Menukujundi (cast-in) jrk nr  
        /// </summary>
        public int JointId { get; set; }
        /// <summary>
        /// Tüüp
        /// </summary>
        public string CimType { get; set; }
        /// <summary>
        /// Profiil
        /// </summary>
        public string Cim { get; set; }
        /// <summary>
        /// Vaade
        /// </summary>
        public string CimView { get; set; }
        /// <summary>
        /// Varda asetuse X koordinaat  
        /// </summary>
        public double CimX { get; set; }
        /// <summary>
        /// Varda asetuse Y koordinaat.
        /// </summary>
        public double CimY { get; set; }
        /// <summary>
        /// Menukujundi asukoht sellel pool elementi, millel asub sisestav element.
        /// </summary>
        public int CimSide { get; set; }
        /// <summary>
        /// Menukujundi pööramine  
        /// </summary>
        public double Rotation { get; set; }
        /// <summary>
        /// Menukujundi süvistamine elementi  
        /// </summary>
        public double Countersinking { get; set; }
        /// <summary>
        /// Dimensiooni sisestusliik  
        /// </summary>
        public string DimensionType { get; set; }
        /// <summary>
        /// Tootlusala märkused.  
        /// </summary>
        public string Annotation { get; set; }
        /// <summary>
        /// Materjali käsitlus  
        /// </summary>
        public string Treatment { get; set; }

        /// <summary>
        /// Id has no doc comment, unlike the rest of the class. It is matched by name like every
        /// other member, so the entity needs a property named Id for the value to be copied either
        /// way.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, any entity member that has no same-named property here is
            // simply left unset when mapping back, and no configuration error is raised. Both
            // directions rely only on matching names.
            profile.CreateMap<ImpJointCimStdDto, ImpJointCimStd>(MemberList.None).ReverseMap();
        }
    }
}
