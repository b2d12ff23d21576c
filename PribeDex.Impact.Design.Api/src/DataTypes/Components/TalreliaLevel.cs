namespace PribeDex.Impact.Design.Api.DataTypes.Components
{
    /// <summary>
    /// Level of the standard hierarchy a component list is read at; the value is sent as its
    /// number.
    /// </summary>
    public enum TalreliaLevel
    {
    }
}
