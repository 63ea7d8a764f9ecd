namespace ZenvaTec.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Names an item; the caller hands in the naming rule.
    /// </summary>
    public interface INameProvider<T>
    {
        string GetName(T item);
    }
}
