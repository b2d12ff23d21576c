/*
 * Immutable description of one element type, set only through the constructor: type, drawing type,
 * description, endcap prefix, construction part, and the prestressed and visible flags. The
 * definitions data deduplicates these on the pair of element type and description, and fills both
 * from the same string when fetching.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    public class ImpactElement : IImpactElement
    {
        public ImpactElement(string elementType, string drawingType, string description, string endcapPrefix, int constructionPart, bool isPrestressed, bool isVisible)
        {
            ElementType = elementType;
            DrawingType = drawingType;
            Description = description;
            EndcapPrefix = endcapPrefix;
            ConstructionPart = constructionPart;
            IsPrestressed = isPrestressed;
            IsVisible = isVisible;
        }

        public string ElementType { get; private set; }

        public string DrawingType { get; private set; }

        public string Description { get; private set; }

        public string EndcapPrefix { get; private set; }

        public int ConstructionPart { get; private set; }

        public bool IsPrestressed { get; private set; }

        public bool IsVisible { get; private set; }

    }
}
