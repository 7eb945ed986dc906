/*
 * Reads a text file and builds an assembly list string from a folder.
 */
namespace DorroNor.Services
{
    public interface IPluginFileService
    {
        string LoadTextFile(string filePath);
        string LoadAssemblyListFromFolder(string path);
    }
}
