namespace ZenvaTec.Revit.FramingExtensions4D.Classes.Selection
{
    /// <summary>
    /// A selected wall with its frames.
    /// </summary>
    public class WallAndFrames
    {
    }
}
