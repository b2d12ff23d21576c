/*
 * Pairs an element mark and drawing name with their renamed values, and the two-argument
 * constructor starts each new value equal to the old one.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{
    public class RenameElementMarksItem
    {
        public string OldElementMark { get; set; }
        
        public string NewElementMark { get; set; }
        
        public string OldDrawingName { get; set; }
        
        public string NewDrawingName { get; set; }


        public RenameElementMarksItem()
        {
            
        }

        public RenameElementMarksItem(string oldElementMark, string oldDrawingName)
        {
            // Both marks are trimmed of surrounding whitespace, but the drawing names are kept as
            // given; a null oldElementMark throws here.
            OldElementMark = oldElementMark.Trim();
            NewElementMark = oldElementMark.Trim();
            OldDrawingName = oldDrawingName;
            NewDrawingName = oldDrawingName;
        }
    }
}
