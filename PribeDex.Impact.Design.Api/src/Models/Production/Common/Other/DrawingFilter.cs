using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// What the bed drawing shows besides the element outlines; it decides which extra element
    /// data must be loaded. The ProtoMember numbers are the wire contract.
    /// </summary>
    [ProtoContract]
    public class DrawingFilter
    {
        public DrawingFilter()
        {
        }

        /// <summary>
        /// With initialize set, cast-in materials and edges are shown, as the drawing's defaults;
        /// otherwise both stay off.
        /// </summary>
        public DrawingFilter(bool initialize)
        {
            if (initialize)
            {
                ShowCims = true;
                ShowEdges = true;
            }
        }

        public DrawingFilter(DrawingFilter other)
        {
            ShowCims = other.ShowCims;
            ShowEdges = other.ShowEdges;
        }

        [ProtoMember(1)]
        public bool ShowCims { get; set; }

        [ProtoMember(2)]
        public bool ShowEdges { get; set; }

        public bool IsCimInfoRequired()
        {
            return ShowCims;
        }

        public bool IsEdgeInforRequired()
        {
            return ShowEdges;
        }
    }
}
