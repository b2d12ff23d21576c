/*
 * Extends PolyNode with a flat list, m_AllPolys, that records every node of the tree next to the
 * inherited child list. Total counts that flat list, GetFirst returns the first child or null when
 * there are none, and Clear empties both lists. The finalizer also runs Clear.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    public class PolyTree : PolyNode
    {
        public int Total
        {
            get {
                // Total drops one node when the first child is not the first recorded node. For
                // example, 5 recorded nodes behind a hidden outer one report 4.
                var result = m_AllPolys.Count;
                //With negative offsets, ignore the hidden outer polygon ...
                if (result > 0 && m_Childs[0] != m_AllPolys[0]) result--;
                return result;
            }
        }

        public void Clear()
        {
            // Each slot is set to null before the list itself is cleared, so no node stays
            // referenced through this list.
            for (int i = 0; i < m_AllPolys.Count; ++i)
                m_AllPolys[i] = null;
            m_AllPolys.Clear();
            m_Childs.Clear();
        }
        public PolyNode GetFirst()
        {
            if (m_Childs.Count > 0) return m_Childs[0];
            else return null;
        }

        internal List<PolyNode> m_AllPolys = new List<PolyNode>();

        ~PolyTree() { Clear(); }
    }
}
