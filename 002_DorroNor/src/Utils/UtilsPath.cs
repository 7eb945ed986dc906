using System.IO;
using System.Reflection;
using System;
using System.Linq;

namespace DorroNor.Utils
{
    public static class UtilsPath
    {
        /// <summary>
        /// Entries are compared exactly with DirectoryInfo.FullName, so a difference in case or a
        /// trailing separator does not match. The last entry is the parent of the System folder (empty where
        /// there is no System folder, as under Mono).
        /// </summary>
        private static string[] listaPathSystema = new[] 
                                                {
                                                    Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.Programs),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.InternetCache),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.System),
                                                    Environment.GetFolderPath(Environment.SpecialFolder.System) == "" ? "" : Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.System))
                                                };

        /// <summary>
        /// Verifica se il path è nelle cartelle di sistema
        /// </summary>
        /// <remarks>
        /// OCCORRE TENERE PRESENTE CHE:<br />
        /// tra le cartelle di sistema ci sono la cartella programmi, la cartella System ecc. La cartella System viene considerata di sistema, mentre la cartella System32 non viene considerata di sistema. Questo è un errore e utilizzando questa funzione bisogna tenerne conto, infatti la pulizia delle cartelle temporanee non prevede cancellazione in cartelle di sistema.
        /// </remarks>
        /// <param name="folder">Nome della cartella</param>
        /// <returns>True se la cartella è nella lista delle cartelle di sistema</returns>
        public static bool IsPathSistema(String folder)
        {
            // An empty or missing path counts as a system folder, so callers leave it alone.
            if (String.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return true;

            DirectoryInfo dir = new DirectoryInfo(folder);

            return IsPathSistema(dir);
        }


        /// <summary>
        /// Verifica se il path è nelle cartelle di sistema
        /// </summary>
        /// <remarks>
        /// OCCORRE TENERE PRESENTE CHE:<br />
        /// tra le cartelle di sistema ci sono la cartella programmi, la cartella System ecc. La cartella System viene considerata di sistema, mentre la cartella System32 non viene considerata di sistema. Questo è un errore e utilizzando questa funzione bisogna tenerne conto, infatti la pulizia delle cartelle temporanee non prevede cancellazione in cartelle di sistema.
        /// </remarks>
        /// <param name="dir">Cartella da verificare</param>
        /// <returns>True se la cartella è nella lista delle cartelle di sistema</returns>
        public static bool IsPathSistema(DirectoryInfo dir)
        {
            // Any folder with the System or Hidden attribute counts as a system folder.
            if ((dir.Attributes & FileAttributes.System) != 0 ||
                (dir.Attributes & FileAttributes.Hidden) != 0)
                return true;

            if (listaPathSystema.Contains(dir.FullName))
                return true;

            return false;
        }

        /// <summary>
        /// Restituisce il path dell'applicazione.
        /// </summary>
        /// <returns>Path dell'applicazione</returns>
        public static String GetApplicationPath()
        {
            // A trailing backslash is always appended.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\";
        }



        public static String GetCurrentDllPath()
        {
            // Uses the directory of the calling assembly, not of this library.
            return Path.GetDirectoryName(Assembly.GetCallingAssembly().Location) + @"\";
        }

        /// <summary>
        /// Position of the '.' that starts the extension of the file name, or -1 when the name has
        /// none; a '.' in a folder name, before the last '\\' or '/', does not count.
        /// </summary>
        private static int PosizioneEstensione(string path)
        {
            int pos = path.LastIndexOf('.');
            return pos < path.LastIndexOfAny(new[] { '\\', '/' }) ? -1 : pos;
        }

        /// <summary>
        /// Restituisce l'estensione del path
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetExtension(string path)
        {
            // Mi posiziono alla fine del file
            int pos = PosizioneEstensione(path.Trim());

            // se l'estensione e' vuota restituisco un ""
            if (pos == -1)
                return string.Empty;

            // restituisco l'estensione
            return path.Substring(pos, path.Length - pos);
        }

        /// <summary>
        /// Modifica l'estensione di un path
        /// </summary>
        /// <remarks>
        /// Il path restituito mantiene l'estensione indicata nella variabile in ingresso. <br />
        /// Se viene passata un estensione senza il %b.% verrà aggiunto il %b.% al path.<br />
        /// Da utilizzare solo per i path dei file non delle cartelle
        /// </remarks>
        /// <param name="path">path del file</param>
        /// <param name="newExt">nuova estensione da aggiungere al path dello stesso file</param>
        /// <returns>Path con nuova estensione</returns>
        public static String ChangeExtension(string path, string newExt)
        {
            // A null path or newExt throws.
            newExt = newExt.Trim();

            if (!newExt.StartsWith("."))
                newExt = "." + newExt;

            // Example: "doc.txt" with "pdf" becomes "doc.pdf"; "doc" with ".pdf" becomes
            // "doc.pdf".
            path = path.Trim();

            // Mi posiziono alla fine del file
            int pos = PosizioneEstensione(path);

            // Se il file non ha l'estensione la assegno e esco
            if (pos == -1)
                return path + newExt;

            // restituisco il nuovo path 
            return path.Remove(pos, path.Length - pos) + newExt;
        }

        /// <summary>
        /// Rimuove all'estensione del path indicato.
        /// </summary>
        /// <remarks>
        /// Nel caso il path non possegga l'estensione viene restituito solo il path indicato
        /// </remarks>
        /// <param name="path">Path di cui rimuovere l'estensione</param>
        /// <returns>Path senza estensione</returns>
        public static String RemoveExtension(string path)
        {
            // Mi posiziono alla fine del file
            int pos = PosizioneEstensione(path);

            // restituisco il path senz'esensione
            if (pos == -1)
                return path;

            // Everything from the last '.' onward is removed, for example "a.tar.gz" becomes
            // "a.tar".
            return path.Remove(pos, path.Length - pos);
        }


        /// <summary>
        /// Rimuove l'estensione passata come parametro dalla stringa path
        /// </summary>
        /// <remarks>
        /// Modo di utilizzo: UtilsPath.RemoveExtension("c:\\prova.doc", ".doc");<br />
        /// Non considera CASE in input.
        /// </remarks>
        /// <param name="path">Stringa contenente un path</param>
        /// <param name="extension">Estensione da eliminare</param>
        /// <returns>Path senza estensione</returns>
        public static String RemoveExtension(string path, string extension)
        {
            // EndsWith(string) compares case-sensitively under the current culture, so
            // "c:\\prova.DOC" with ".doc" is returned unchanged.
            if (path.EndsWith(extension))
                path = path.Substring(0, path.Length - extension.Length);
            return path;
        }
    }
}
