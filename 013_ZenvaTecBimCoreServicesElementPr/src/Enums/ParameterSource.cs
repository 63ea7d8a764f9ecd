namespace ZenvaTec.BimCore.Enums
{
    /// <summary>
    /// Whether a parameter belongs to the element itself or to its type.
    /// </summary>
    public enum ParameterSource
    {
        Instance,
        Type
    }
}
