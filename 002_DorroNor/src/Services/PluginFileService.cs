/*
 * Reads plugin list text from disk, or lists every .dll under a folder, one path per line.
 */
using System;
using System.IO;
using System.Text;
using DorroNor.Utils;

namespace DorroNor.Services
{
    internal class PluginFileService : IPluginFileService
	{
		public string LoadTextFile(string filePath)
		{
			try
			{
				if(File.Exists(filePath))
				{
					return File.ReadAllText(filePath);
				}
			}
			catch (Exception)
            {
				// Any read failure gives null, the same result as a missing file.
				return null;
			}

			return null;
		}

        public string LoadAssemblyListFromFolder(string path)
        {
            StringBuilder sb = new StringBuilder();
            // Relative folders are taken from the application path; a folder that does not exist
            // gives an empty string, and subfolders are searched too.
            string objPath = Path.IsPathRooted(path) ? path : Path.Combine(UtilsApplication.GetApplicationPath(), path);
            string[] files = Directory.Exists(objPath) ? Directory.GetFiles(objPath, "*.dll", SearchOption.AllDirectories) : new string[]{};
            foreach (string file in files)
            {
                sb.AppendLine(file);
            }
            return sb.ToString();
        }
    }
}
