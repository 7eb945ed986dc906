namespace DorroNor.Utils
{
    /// <summary>
    /// Files the application looks for beside itself.
    /// </summary>
    public static class UtilsFile
    {
        /// <summary>
        /// The full name of the file found in the application folder or in the folder above it
        /// (see TypeLoader.CustomFindFile); when it is in neither, fileName as given.
        /// </summary>
        public static string FindFile(string fileName)
        {
            return TypeLoader.CustomFindFile(fileName);
        }
    }
}
