using PribeDex.Impact.Common.Standard.Enums;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents Cim data
    /// </summary>
    [ProtoContract]
    public class CimData
    {

        #region [Constructors]

        /// <summary>
        /// Parameterless constructor used by protobuf-net when it creates instances during
        /// deserialization.
        /// </summary>
        public CimData() { }

        /// <summary>
        /// Copy constructor for CimData
        /// </summary>
        public CimData(CimData other)
        {
            // Each member is assigned one by one, so a property added later is not copied unless a
            // line is added here. Reference-typed members are assigned as references, and a null
            // other throws on this first access.
            Alignment = other.Alignment;
            CimId = other.CimId;
            CimView = other.CimView;
            CimX = other.CimX;
            CimY = other.CimY;
            CimZ = other.CimZ;
            Cimtype = other.Cimtype;
            Description = other.Description;
            ElementMark = other.ElementMark;
            Factory = other.Factory;
            Height = other.Height;
            ItemNr1 = other.ItemNr1;
            Length = other.Length;
            Name = other.Name;
            OffsetX = other.OffsetX;
            OffsetY = other.OffsetY;
            Project = other.Project;
            Quantity = other.Quantity;
            Rotation = other.Rotation;
            Width = other.Width;
            ElementProject = other.ElementProject;
            ElementFactory = other.ElementFactory;
            ProjectFolderPath = other.ProjectFolderPath;
            Mass = other.Mass;
        }

        #endregion

        #region [Properties]

        /// <summary>
        /// Gets or sets Alignment
        /// </summary>
        [ProtoMember(1)]
        public string Alignment { get; set; }

        /// <summary>
        /// Gets or sets CimId
        /// </summary>
        [ProtoMember(2)]
        public int CimId { get; set; }

        /// <summary>
        /// Gets or sets CimView
        /// </summary>
        [ProtoMember(3)]
        public int CimView { get; set; }

        /// <summary>
        /// Gets or sets CimX
        /// </summary>
        [ProtoMember(4)]
        public double CimX { get; set; }

        /// <summary>
        /// Gets or sets CimY
        /// </summary>
        [ProtoMember(5)]
        public double CimY { get; set; }

        /// <summary>
        /// Gets or sets CimZ
        /// </summary>
        [ProtoMember(6)]
        public double CimZ { get; set; }

        /// <summary>
        /// Gets or sets Cimtype
        /// </summary>
        [ProtoMember(7)]
        public CimType Cimtype { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [ProtoMember(8)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets ElementMark
        /// </summary>
        [ProtoMember(9)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Gets or sets Factory
        /// </summary>
        [ProtoMember(10)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets Height
        /// </summary>
        [ProtoMember(11)]
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets ItemNr1
        /// </summary>
        [ProtoMember(12)]
        public string ItemNr1 { get; set; }

        /// <summary>
        /// Gets or sets Length
        /// </summary>
        [ProtoMember(13)]
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [ProtoMember(14)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets OffsetX
        /// </summary>
        [ProtoMember(15)]
        public double OffsetX { get; set; }

        /// <summary>
        /// Gets or sets OffsetY
        /// </summary>
        [ProtoMember(16)]
        public double OffsetY { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(17)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets Quantity
        /// </summary>
        [ProtoMember(18)]
        public double Quantity { get; set; }

        /// <summary>
        /// Gets or sets Rotation
        /// </summary>
        [ProtoMember(19)]
        public double Rotation { get; set; }

        /// <summary>
        /// Gets or sets Width
        /// </summary>
        [ProtoMember(20)]
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets Element Project
        /// </summary>       
        [ProtoMember(21)]
        public string ElementProject { get; set; }

        /// <summary>
        /// Gets or sets Element Factory
        /// </summary>       
        [ProtoMember(22)]
        public string ElementFactory { get; set; }

        /// <summary>
        /// Gets or sets Project folder path
        /// </summary>
        [ProtoMember(23)]
        public string ProjectFolderPath { get; set; }

        /// <summary>
        /// Gets or sets Mass
        /// </summary>
        [ProtoMember(24)]
        public double Mass { get; set; }

        #endregion

        #region [Methods]

        /// <summary>
        /// Static form of the instance GetKey for use where a delegate or method group is wanted;
        /// both must build the same string.
        /// </summary>
        public static string GetKey(CimData cimData)
        {
            // Joins Factory, Project and ElementMark with colons, for example "F1:P7:W-12". A null
            // part becomes an empty segment, so a missing Project gives "F1::W-12". A colon inside
            // any part can make two different items produce the same key.
            return cimData.Factory + ":" + cimData.Project + ":" + cimData.ElementMark;
        }

        /// <summary>
        /// Must stay in step with the static GetKey so keys built either way match.
        /// </summary>
        public string GetKey()
        {
            return Factory + ":" + Project + ":" + ElementMark;
        }

        #endregion

    }

}
