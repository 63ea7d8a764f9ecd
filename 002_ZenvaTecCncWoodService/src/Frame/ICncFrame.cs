namespace ZenvaTec.CncWood.Service.Frame
{
    /// <summary>
    /// A frame prepared for CNC export.
    /// </summary>
    public interface ICncFrame
    {
    }
}
