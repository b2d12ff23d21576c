/*
 * Turns each LogMessageType into the display text stored in ExtentionsResources through one
 * switch, and the class keeps no state. Each listed member reads its own resource property.
 * Members not listed fall through to the enum's own name, so a member added without a case still
 * returns readable text, just not text from the resources.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class LogMessageTypeExtension
    {
        /// <summary>
        /// Case order has no effect on the result. C# forbids two case labels with the same
        /// constant, so each value matches at most one case and returns immediately.
        /// </summary>
        public static string ToName(this LogMessageType value)
        {
            switch (value)
            {
                case LogMessageType.Cim: return ExtentionsResources.LogMessageTypeExtension_ToName_CIM;             
                // The resource properties for HasNoCost, HasNoElementGeometryLayers,
                // AndExposureClass and HasNoRecipe have a double underscore after ToName. A search
                // for the single-underscore form, such as
                // LogMessageTypeExtension_ToName_HasNoCost, finds nothing, so renaming either side
                // must keep the two in step.
                case LogMessageType.HasNoCost: return ExtentionsResources.LogMessageTypeExtension_ToName__HasNoCost;  
                case LogMessageType.ElementMark: return ExtentionsResources.LogMessageTypeExtension_ToName_ElementMark;       
                case LogMessageType.HasNoElementGeometryLayers: return ExtentionsResources.LogMessageTypeExtension_ToName__HasNoElementGeometryLayers;     
                case LogMessageType.Definition: return ExtentionsResources.LogMessageTypeExtension_ToName_Definition;          
                case LogMessageType.AndExposureClass: return ExtentionsResources.LogMessageTypeExtension_ToName__AndExposureClass;     
                case LogMessageType.HasNoRecipe: return ExtentionsResources.LogMessageTypeExtension_ToName__HasNoRecipe;   
                // FormMaterialCutElementHasNoCost and FormMaterialSkewedEndHasNoCost are separate
                // members with their own resources. They do not reuse the FormMaterial or
                // HasNoCost text.
                case LogMessageType.FormMaterialCutElementHasNoCost: return ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterialCutElementHasNoCost;
                case LogMessageType.FormMaterialSkewedEndHasNoCost: return ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterialSkewedEndHasNoCost;
                case LogMessageType.FormMaterial: return ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterial;        
                case LogMessageType.HolesHasNoCost: return ExtentionsResources.LogMessageTypeExtension_ToName_HolesHasNoCost;  
                case LogMessageType.HasNoInsulationMaterial: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoInsulationMaterial;
                case LogMessageType.MissingMaterialOrThickness: return ExtentionsResources.LogMessageTypeExtension_ToName_MissingMaterialOrThickness;
                case LogMessageType.Opening: return ExtentionsResources.LogMessageTypeExtension_ToName_Opening;               
                case LogMessageType.MeshType: return ExtentionsResources.LogMessageTypeExtension_ToName_MeshType;            
                case LogMessageType.NotExistInPriceList: return ExtentionsResources.LogMessageTypeExtension_ToName_NotExistInPriceList;   
                // CommaQuality and CommaDiameter map to their own resources, distinct from Quality
                // at the next case, so changing the Quality text leaves them untouched.
                case LogMessageType.CommaQuality: return ExtentionsResources.LogMessageTypeExtension_ToName_CommaQuality;           
                case LogMessageType.CommaDiameter: return ExtentionsResources.LogMessageTypeExtension_ToName_CommaDiameter;         
                case LogMessageType.Quality: return ExtentionsResources.LogMessageTypeExtension_ToName_Quality;           
                case LogMessageType.PersonnelType: return ExtentionsResources.LogMessageTypeExtension_ToName_PersonnelType;         
                case LogMessageType.HasNoTime: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoTime;     
                case LogMessageType.FormWork: return ExtentionsResources.LogMessageTypeExtension_ToName_FormWork;   
                // HolesHasNoTime, like HolesHasNoCost above, reads a resource of its own instead
                // of combining the HasNoTime text with another.
                case LogMessageType.HolesHasNoTime: return ExtentionsResources.LogMessageTypeExtension_ToName_HolesHasNoTime;   
                case LogMessageType.AndSurface: return ExtentionsResources.LogMessageTypeExtension_ToName_AndSurface;   
                case LogMessageType.HasNoCostCode: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoCostCode;       
                case LogMessageType.AndCostCode: return ExtentionsResources.LogMessageTypeExtension_ToName_AndCostCode; 
                case LogMessageType.HasNoTimeCode: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoTimeCode;      
                case LogMessageType.AndTimeCode: return ExtentionsResources.LogMessageTypeExtension_ToName_AndTimeCode;  
                case LogMessageType.HasNoDuration: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoDuration;        
                case LogMessageType.HasNoCurve: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoCurve;      
                case LogMessageType.HasCurveButMissingCurveValues: return ExtentionsResources.LogMessageTypeExtension_ToName_HasCurveButMissingCurveValues;   
                case LogMessageType.HasNoPiecesOrTime: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoPiecesOrTime;    
                case LogMessageType.HasNoReinforcement: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoReinforcement;      
                case LogMessageType.Group: return ExtentionsResources.LogMessageTypeExtension_ToName_Group;                
                case LogMessageType.NotExistInTimeList: return ExtentionsResources.LogMessageTypeExtension_ToName_NotExistInTimeList;      
                case LogMessageType.ElementType: return ExtentionsResources.LogMessageTypeExtension_ToName_ElementType;          
                case LogMessageType.Endcap: return ExtentionsResources.LogMessageTypeExtension_ToName_Endcap;     
                case LogMessageType.HasNoPrice: return ExtentionsResources.LogMessageTypeExtension_ToName_HasNoPrice;  
                // HasZeroTime and HasZeroPrice are distinct from HasNoTime and HasNoPrice and read
                // their own resources.
                case LogMessageType.HasZeroTime: return ExtentionsResources.LogMessageTypeExtension_ToName_HasZeroTime;   
                case LogMessageType.HasZeroPrice: return ExtentionsResources.LogMessageTypeExtension_ToName_HasZeroPrice; 
                case LogMessageType.AndRecipe: return ExtentionsResources.LogMessageTypeExtension_ToName_AndRecipe;    
                // Corbel is the last listed member. Any member added to the enum needs a case here
                // and a matching resource property, or it will reach the default.
                case LogMessageType.Corbel: return ExtentionsResources.LogMessageTypeExtension_ToName_Corbel;        
                // For a defined member that lacks a case, this yields its identifier. For a value
                // matching no member, it yields the number as digits.
                default: return value.ToString();
            }
        }
    }
}
