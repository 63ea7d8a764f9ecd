/*
 * Declares an empty public class in the localization namespace.
 */
namespace ZenvaTec.SmartBrowser.Mui
{
    public class SmartBrowserMuiHack
    {
    }
}
