namespace ZenvaTec.Wpf.Controls
{
    /// <summary>
    /// Made by the preloader so that the WPF controls' assembly loads early.
    /// </summary>
    public class Preload
    {
    }
}
