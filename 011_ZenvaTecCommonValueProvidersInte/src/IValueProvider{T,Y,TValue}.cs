/*
 * Declares a contract that produces a TValue from two inputs of types T and Y.
 */
namespace ZenvaTec.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<T, Y, TValue>
    {
        TValue Provide(T tItem, Y yItem);
    }
}
