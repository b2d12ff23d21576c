using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums;

public enum DayType
{
    /// <summary>
    /// Undefined.
    /// </summary>
     [EnumMember]
    Undefined=0, 
    
    /// <summary>
    /// Is a working day in a calendar.
    /// </summary>
    [EnumMember]
    WorkingDay =1, 
    
    /// <summary>
    /// Is a holiday day in a calendar.
    /// </summary>
    [EnumMember]
    Holiday =2
}
