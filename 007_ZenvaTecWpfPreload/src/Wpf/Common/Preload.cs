namespace ZenvaTec.Wpf.Common
{
    /// <summary>
    /// Made by the preloader so that the common WPF assembly loads early.
    /// </summary>
    public class Preload
    {
    }
}
