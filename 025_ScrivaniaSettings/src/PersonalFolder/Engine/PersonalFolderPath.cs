using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    /// <summary>
    /// Classe formale per gestire i percorsi presenti nel fileSystem dell'utente
    /// 
    /// Contenuto personalizzato
    /// </summary>
    public static class PersonalFolderPath
    {
        /// <summary>
        /// Paths containing this sequence are rejected anywhere in the string, not only as a whole
        /// segment, so names like "a..b" are refused too.
        /// </summary>
        private const string PathParentDir = "..";

        /// <summary>
        /// Schema dei percorsi del personal folder
        /// </summary>
        private const string PfUncSchema = "pf://";

        /// <summary>
        /// Delimitatore base
        /// </summary>
        private const string Delimiter = "/";

        /// <summary>
        /// Indica se il percorso utilizza lo schema pf://
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsValidPfUncPath(string path)
        {
            // Null or empty input is never a personal folder path, so every public method that
            // validates throws ArgumentException for it.
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            //Verifica dello schema del percorso , deve essere pf://
            if (!path.TrimStart().ToLower().StartsWith(PfUncSchema))
            {
                return false;
            }

            //Verifica del percorso relativo 
            if (System.IO.Path.IsPathRooted(path.TrimStart().Remove(0, PfUncSchema.Length)))
            {
                //Occorreva un percorso relativo puro
                return false;
            }

            // The check is a plain substring test, so it also rejects "..", "a/../b" and "x..y".
            if ((path.Contains(PathParentDir)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Imposta come nome di file la directory
        /// 
        /// //Es 
        /// pf://foo/bar
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetDirectoryName(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            //Nel caso sia gia un percorso trattiamolo come tale
            if (path.EndsWith(Delimiter))
            {
                // A path ending in "/" is already taken as a directory and is returned unchanged,
                // trailing slash included.
                return path;
            }

            path = path.Remove(0, (PfUncSchema + Delimiter).Length - 1);
            var idx = path.LastIndexOf(Delimiter);
            path = (idx >= 0) ? path.Remove(idx, path.Length - idx) : string.Empty;
            return PfUncSchema + path;
        }

        /// <summary>
        /// Indica se la directory è la root dei percorsi
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsRootDirectory(string path)
        {
            return GetNormalizedPfUncPath(path) == PfUncSchema;
        }

        /// <summary>
        /// Restituisce il nome del file
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetFileName(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            path = path.Remove(0, PfUncSchema.Length);
            if (path.EndsWith(Delimiter))
            {
                // A directory path has no file name, so this returns an empty string rather than
                // throwing.
                return string.Empty;
            }

            var idx = path.LastIndexOf(Delimiter);
            path = (idx >= 0) ? path.Remove(0, idx + 1) : path;
            return path;
        }

        /// <summary>
        /// Restituisce il nome del file senza l'estensione
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetFileNameWithoutExtension(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            path = GetFileName(path);
            return UtilsPath.RemoveExtension(path);
        }

        /// <summary>
        /// Restituisce l'estensione del file aggiiunto il . 
        /// 
        /// Se il file non ha estensione torna una stringa vuota
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetExtension(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            // The full path, scheme included, is passed on. The extension depends only on the last
            // segment.
            return UtilsPath.GetExtension(path);
        }

        /// <summary>
        /// Restituisce il percorso di un livello più in alto
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetUpperLevelPath(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            path = GetRelativePath(path);
            var idx = path.LastIndexOf(Delimiter);

            path = (idx >= 0) ? path.Remove(idx, path.Length - idx) : string.Empty;
            return PfUncSchema + path;
        }

        /// <summary>
        /// Aggiunge al percorso la directory o il nome di file specificato nel parametro relative
        /// 
        /// //nb il percorso relativo deve avere già l'estensione del file se necessario
        /// </summary>
        /// <param name="path"></param>
        /// <param name="relative"></param>
        /// <returns></returns>
        public static String AppendPath(string path, string relative)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            if (path.Trim().ToLower() == PfUncSchema)
            {
                return $"{path}{relative}";
            }

            return $"{path}/{relative}";
        }



        /// <summary>
        /// Restituisce un percorso formalmente normalizzato
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetNormalizedPfUncPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                // Null maps to the root instead of throwing.
                return PfUncSchema;
            }

            if (path.Trim().Length == 0)
            {
                // Whitespace-only input also maps to the root.
                return PfUncSchema;
            }

            path = path.Trim();

            if (!path.StartsWith(PfUncSchema))
            {
                path = PfUncSchema + path;
            }

            //Per normalizzare il path sostituisco tutti i delimitatori con il delimitatore base
            path = path.Replace("\\", Delimiter);
            return path;
        }

        /// <summary>
        /// restituisce il percorso relativo all'interno del personal folder
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetRelativePath(string path)
        {

            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            path = path.Trim();
            path = path.Remove(0, PfUncSchema.Length);
            path = path.Replace("\\", Delimiter);
            if (path.EndsWith(Delimiter))
            {
                path = path.Remove(path.Length - 1, 1);
            }
            return path;
        }

        /// <summary>
        /// Restituisce il percorso relativo
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static String GetRelativeFsPath(string path)
        {
            if (!IsValidPfUncPath(path))
            {
                throw new ArgumentException("Percorso personal folder non valido");
            }

            path = path.Trim();

            path = path.Remove(0, PfUncSchema.Length);
            path = path.Replace(Delimiter, "\\");
            return path;
        }

        /// <summary>
        /// Restituisce il percorso fisico dati  cartella del workgin path dell'utente  , OA e percorso relativo
        /// </summary>
        /// <param name="workingPath"></param>
        /// <param name="userId"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetPhisicalPath(string workingPath, string userId, string path)
        {
            var physPath = System.IO.Path.Combine(workingPath, userId);

            // Normalizing first lets callers pass bare relative paths such as "a/b". A path
            // containing ".." still throws ArgumentException here.
            String rel = GetRelativeFsPath(GetNormalizedPfUncPath(path));
            if (rel != String.Empty)
            {
                physPath += $"\\{rel}";
            }

            return physPath;
        }
    }
}
