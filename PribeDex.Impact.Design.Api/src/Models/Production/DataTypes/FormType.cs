using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
    /// <summary>
    /// Form type codes as stored in the int FormType fields; a positive code is a CastUnitType
    /// value and All (0) matches every form type in a filter.
    /// </summary>
    public static class FormType
    {
        public const int All = 0;

        public const int Table = (int)CastUnitType.Table;
    }
}
