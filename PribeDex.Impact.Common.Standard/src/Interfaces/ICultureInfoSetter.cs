/*
 * A single call that sets culture info; it takes no arguments and returns nothing.
 */
namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface ICultureInfoSetter
    {
        void SetCultureInfo();
    }
}
