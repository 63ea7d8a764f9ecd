namespace ZenvaTec.Wpf.Extensions
{
    /// <summary>
    /// Made by the preloader so that the WPF extensions' assembly loads early.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
