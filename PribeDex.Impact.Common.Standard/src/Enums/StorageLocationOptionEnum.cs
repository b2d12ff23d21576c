/*
 * Storage location choice, either the producing factory or any factory; ProducingFactory is the
 * default.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StorageLocationOptionEnum
    {
        ProducingFactory,
        AnyFactory,
    }
}
