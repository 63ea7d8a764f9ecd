namespace ZenvaTec.Revit.InsertExtensions.Model
{
    /// <summary>
    /// The host element that inserts are placed in.
    /// </summary>
    public class ElementHost
    {
    }
}
