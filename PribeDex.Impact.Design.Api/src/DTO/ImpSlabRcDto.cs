/*
 * Carries the reinforcement settings of one slab, tagged with factory, project and ElementMark.
 * These cover mesh and cover values, primary and secondary bar values, strand values, lattice
 * girder values and the required areas. It declares no Id and maps both ways to the To16 export
 * model ImpSlabRc.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSlabRcDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementMark { get; set; }

        public string RcMesh { get; set; }

        public double RcMeshCoverZ { get; set; }

        public double CoverBottom { get; set; }
       
        public int PlacementLower { get; set; }

        /// <summary>
        /// The primary group splits its cover cut, lengths and angles into Left and Right, and the
        /// lengths and angles further into 1 and 2, while the secondary group has a single
        /// SecondaryRcCovercut. All of these are independent doubles.
        /// </summary>
        public double PrimaryRcDimension { get; set; }

        public string PrimaryRcQuality { get; set; }

        public double PrimaryRcArea { get; set; }

        public double PrimaryRcSpacing { get; set; }

        public double PrimaryRcCoverCutLeft { get; set; }

        public double PrimaryRcCoverCutRight { get; set; }

        public double PrimaryRcEdgeDistance { get; set; }

        public double PrimaryLength1Left { get; set; }


        public double PrimaryLength2Left { get; set; }

        public double PrimaryLength1Right { get; set; }

        public double PrimaryLength2Right { get; set; }

        public double PrimaryAngle1Left { get; set; }

        public double PrimaryAngle2Left { get; set; }

        public double PrimaryAngle1Right { get; set; }

        public double PrimaryAngle2Right { get; set; }

        public double SecondaryRcDimension { get; set; }

        public string SecondaryRcQuality { get; set; }

        /// <summary>
        /// PrimaryRcArea, SecondaryRcArea and the two required-area fields are stored rather than
        /// computed from dimension and spacing, so nothing here keeps them consistent.
        /// </summary>
        public double SecondaryRcArea { get; set; }

        public double SecondaryRcSpacing { get; set; }

        public double SecondaryRcCovercut { get; set; }

        public double SecondaryRcEdgeDistance { get; set; }

        public double StrandDimension { get; set; }

        public string StrandQuality { get; set; }

        public double StrandEdgeDistance { get; set; }

        public double StrandSpacing { get; set; }

        public double StrandPrestressing { get; set; }

        public double StrandZ { get; set; }

        /// <summary>
        /// LatticeGirderOverlap is an int, while the other lattice girder values are doubles or a
        /// string; a new DTO starts it at 0.
        /// </summary>
        public int LatticeGirderOverlap { get; set; }

        public double LatticeGirderEdgeDistance { get; set; }

        public string LatticeGirder { get; set; }

        public double LatticeGirderSpacing { get; set; }

        public double PrimaryRcAreaRequired { get; set; }

        public double SecondaryRcAreaRequired { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSlabRcDto, Models.OtherModels.Export.Project.To16.ImpSlabRc>(MemberList.None).ReverseMap();
        }

    }
}
