/*
 * Declares a contract that assigns a TValue to an item of type T and returns a bool.
 */
namespace ZenvaTec.Common.ValueProviders.Interfaces
{
    public interface IValueSetter<T, TValue>
    {
        bool SetValue(T item, TValue value);
    }
}
