/*
 * Declares the same kind of contract as the two-input provider, with a third input of type X.
 */
namespace ZenvaTec.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<T, Y, X, TValue>
    {
        TValue Provide(T tItem, Y yItem, X xItem);
    }
}
