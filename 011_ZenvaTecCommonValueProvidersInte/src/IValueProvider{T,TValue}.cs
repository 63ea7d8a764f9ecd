namespace ZenvaTec.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Computes a TValue from one input; the two- and three-input forms share this name by arity.
    /// </summary>
    public interface IValueProvider<T, TValue>
    {
        TValue Provide(T item);
    }
}
