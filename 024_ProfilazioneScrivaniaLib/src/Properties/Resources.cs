namespace ProfilazioneScrivaniaLib.Properties
{
    /// <summary>
    /// Images of the profile editor's menus. The image files were not shipped with the project,
    /// so each one is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap _1318439456_document_import => new System.Drawing.Bitmap(16, 16);
    }
}
