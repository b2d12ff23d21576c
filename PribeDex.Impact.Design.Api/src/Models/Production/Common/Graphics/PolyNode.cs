using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Node of a clipping result tree; m_Childs holds the nested outlines.
    /// </summary>
    public class PolyNode
    {
        internal List<PolyNode> m_Childs = new List<PolyNode>();
    }
}
