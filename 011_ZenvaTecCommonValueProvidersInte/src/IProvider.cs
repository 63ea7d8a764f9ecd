namespace ZenvaTec.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Provides a value without any input.
    /// </summary>
    public interface IProvider<T>
    {
        T Provide();
    }
}
