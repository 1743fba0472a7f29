using System.Drawing;

internal static class AppResources
{
    /// <summary>
    /// The logo beside the main window: a blank placeholder image
    /// </summary>
    internal static Image Logo
    {
        get
        {
            return new Bitmap(0x77, 0x7a);
        }
    }
}
