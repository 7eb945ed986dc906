/*
 * Turns type names into Type objects and back, and finds files and folders relative to the
 * application folder. A name is either plain, and goes to Type.GetType, or "Class@file", naming a
 * class in an assembly file. ImplLoadType checks the shared TypeCache first. It then locates the
 * file with CustomFindFile and tries Assembly.LoadFrom, then Assembly.Load, then the assemblies
 * already loaded, and caches the result. GetTypeName and GetClassName go the other way and prefer
 * cached aliases, while GetRelativeTypeName and GetEffectiveTypeName rewrite the file part of a
 * Class@file name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    /// <summary>Caricatore dinamico di assembly e tipi.</summary>
    public class TypeLoader
    {
        /// <summary>
        /// Every static method here shares this cache; ImplLoadType saves each result into it, so
        /// seeded aliases and names loaded before resolve without reflection.
        /// </summary>
        public static readonly TypeCache Cache = new TypeCache();

        /// <summary>Individua il percorso di un file dal percorso relativo rispetto
        /// a diverse cartelle predefinite.</summary>
        /// <param name="fileName">nome relativo del file</param>
        /// <returns>complete file name</returns>
        public static string CustomFindFile(string fileName)
        {
            // sostituisce alias
            fileName = fileName ?? string.Empty;
            // Replaces the ${ApplicationPath} token with the folder of this library's assembly.
            // The form followed by a backslash is replaced first so the result gets no doubled
            // separator: "${ApplicationPath}\Plugins\a.dll" becomes "<appdir>\Plugins\a.dll".
            fileName = fileName.Replace(@"${ApplicationPath}\", UtilsApplication.GetApplicationPath() + @"\");
            fileName = fileName.Replace(@"${ApplicationPath}", UtilsApplication.GetApplicationPath() + @"\");
            fileName = fileName.Replace(@"${ApplicationPath}\", UtilsApplication.GetApplicationPath() + @"\");
            fileName = fileName.Replace(@"${ApplicationPath}", UtilsApplication.GetApplicationPath() + @"\");

            // Search order: the bare file name in the app folder, then the whole name under the
            // app folder, then the same two checks under the app folder's parent.
            var path = (UtilsApplication.GetApplicationPath() ?? string.Empty);
            var fn = Path.GetFileName(fileName) ?? string.Empty;

            var fullFile = Path.Combine(path, fn);
            if (File.Exists(fullFile))
            {
                return fullFile;
            }

            // If fileName is rooted, Path.Combine returns it unchanged, so this check tests the
            // absolute path itself.
            var fullFile2 = Path.Combine(path, fileName);
            if (File.Exists(fullFile2))
            {
                return fullFile2;
            }

            // When the app folder is a drive root, GetDirectoryName returns null, and the Combine
            // below then throws ArgumentNullException.
            path = Path.GetDirectoryName(path);

            fullFile = Path.Combine(path, fn);
            if (File.Exists(fullFile))
            {
                return fullFile;
            }

            fullFile2 = Path.Combine(path, fileName);
            if (File.Exists(fullFile2))
            {
                return fullFile2;
            }

            // When no candidate exists, the name comes back with its aliases expanded but
            // otherwise as given.
            return fileName;
        }

        /// <summary>
        /// Tries dirName as given (absolute, or relative to the current directory), then under the
        /// app folder, then under its parent; if none exists it returns dirName unchanged.
        /// </summary>
        public static string CustomFindDirectory(string dirName)
        {
            if (Directory.Exists(dirName)) { return dirName; }

            var appPath = UtilsApplication.GetApplicationPath();
            var fullDir2 = Path.Combine(appPath, dirName);
            if (Directory.Exists(fullDir2)) { return fullDir2; }

            appPath = Path.GetDirectoryName(appPath);
            fullDir2 = Path.Combine(appPath, dirName);
            if (Directory.Exists(fullDir2)) { return fullDir2; }

            return dirName;
        }

        /// <summary>Carica un tipo di nome completo typeName.</summary>
        /// <param name="typeName">typeName</param>
        /// <returns>type</returns>
        public static Type LoadType(string typeName)
        {
            // Any failure is wrapped in a new Exception whose message adds the requested name and
            // keeps the original as InnerException; a null name shows as "???".
            try { return ImplLoadType(typeName); }
            catch (Exception ex) { throw new Exception(ex.Message + "\nTipo=" + (typeName ?? "???"), ex); }
        }

        /// <summary>
        /// When skipFindPathIfExists is true, a file part that already exists as written is used
        /// directly, without searching.
        /// </summary>
        public static Type LoadType(string typeName, bool skipFindPathIfExists)
        {
            try { return ImplLoadType(typeName, skipFindPathIfExists); }
            catch (Exception ex) { throw new Exception(ex.Message + "\nTipo=" + (typeName ?? "???"), ex); }
        }

        private static Type ImplLoadType(string typeName)
        {
            return ImplLoadType(typeName, false);
        }

        private static Type ImplLoadType(string typeName, bool skipFindPathIfExists)
        {
            // inizializza
            Type type = TypeLoader.Cache.GetType(typeName);
            // A cache hit returns here, including seeded aliases such as "int" that Type.GetType
            // would not recognise.
            if (type != null)
            {
                return type;
            }

            int fileNamePos = typeName.IndexOf('@');
            if (fileNamePos > 0)
            {
                string fileName = typeName.Substring(fileNamePos + 1);
                string className = typeName.Substring(0, fileNamePos);

                try
                {
                    // With the flag false the file is always searched; with the flag true it is
                    // searched only when the given path does not exist.
                    if (!skipFindPathIfExists || !File.Exists(fileName))
                    {
                        fileName = CustomFindFile(fileName);
                    }

                    Assembly asm = null;

                    // For "mscorlib.dll" LoadFrom is skipped, and Assembly.Load and the scan of
                    // loaded assemblies handle it instead.
                    if (fileName != "mscorlib.dll")
                    {
                        try
                        {
                            // Load errors are swallowed here so the next approach can be tried;
                            // the ArgumentExceptions below report the overall failure.
                            asm = Assembly.LoadFrom(fileName);
                        }
                        catch
                        {
                            // ignora
                        }
                    }

                    if (asm == null)
                    {
                        try
                        {
                            // Assembly.Load reads fileName as an assembly display name, not as a
                            // path.
                            asm = Assembly.Load(fileName);
                        }
                        catch
                        {
                            // ignora
                        }
                    }

                    // se non riesce a caricarlo lo ricerca tra quelli
                    // già caricati in memoria
                    if (asm == null)
                    {
                        // Compares fileName with the bare file name of each loaded assembly's
                        // Location, so a fileName holding a folder never matches here.
                        foreach (Assembly asm2 in AppDomain.CurrentDomain.GetAssemblies())
                        {
                            if (fileName == Path.GetFileName(asm2.Location))
                            {
                                type = asm2.GetType(className);
                                if (type != null)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    // Throws only when neither an assembly nor a type was found; a type found in
                    // the scan leaves asm null but makes the asm.GetType call below unnecessary.
                    if ((type == null) && (asm == null))
                    {
                        throw new ArgumentException("Cannot load assembly: " + fileName);
                    }

                    if (type == null)
                    {
                        type = asm.GetType(className);
                    }

                    if (type == null)
                    {
                        throw new ArgumentException("Cannot load type: " + className);
                    }
                }
                catch (Exception ex)
                {
                    // Each failure in this branch, including the ArgumentExceptions above, is
                    // rethrown with the class name and resolved file name, and LoadType then wraps
                    // it once more.
                    throw new Exception("Errore caricamento tipo " + typeName
                        + " (dllName = " + fileName
                        + "; className = " + className + ")", ex);
                }
            }
            else
            {
                try
                {
                    // Type.GetType returns null for a name it cannot find, so this path can
                    // produce a null that is then cached.
                    type = Type.GetType(typeName);
                }
                catch (Exception ex)
                {
                    throw new Exception("Errore caricamento tipo " + typeName, ex);
                }
            }

            // The result is saved under the exact name requested, so the same type asked for with
            // a differently written file part is resolved again.
            TypeLoader.Cache.SaveType(typeName, type);

            return type;
        }

        public static string GetRelativeTypeName(string typeName)
        {
            int fileNamePos = typeName.IndexOf('@');
            if (fileNamePos > 0)
            {
                int fp = typeName.LastIndexOf('\\');
                if (fp > 0 && fp > fileNamePos)
                {
                    typeName = typeName.Substring(0, fileNamePos + 1) + typeName.Substring(fp + 1);
                }
            }
            return typeName;
        }

        public static string GetEffectiveTypeName(string typeName, string appPath)
        {
            if (appPath == null) { appPath = ""; }
            int fileNamePos = typeName.IndexOf('@');
            if (fileNamePos > 0)
            {
                int fp = typeName.LastIndexOf('\\');
                if (fp > 0 && fp > fileNamePos)
                {
                    typeName = typeName.Substring(0, fileNamePos + 1) + appPath + typeName.Substring(fp + 1);
                }
                else
                {
                    typeName = typeName.Substring(0, fileNamePos + 1) + appPath + typeName.Substring(fileNamePos + 1);
                }
            }
            return typeName;
        }

        /// <summary>
        /// Returns null only when the assembly file is not found; other load errors, such as a bad
        /// image, still propagate.
        /// </summary>
        public static Assembly TryLoadAssembly(AssemblyName assemblyName)
        {
            try
            {
                return Assembly.Load(assemblyName);
            }
            catch (FileNotFoundException)
            {
                // Continue loading assemblies even if an assembly can not be loaded in the new domain
            }

            return null;
        }

        public static Assembly TryLoadAssembly(string assemblyName)
        {
            try
            {
                return Assembly.Load(assemblyName);
            }
            catch (FileNotFoundException)
            {
                // Continue loading assemblies even if an assembly can not be loaded in the new domain
            }

            return null;
        }

        /// <summary>
        /// Unlike TryLoadAssembly, this first searches the path with CustomFindFile, and it logs
        /// and swallows any exception, returning null.
        /// </summary>
        public static Assembly TryLoadAssemblyFrom(string assemblyFile)
        {
            try
            {
                return Assembly.LoadFrom(CustomFindFile(assemblyFile));
            }
            catch (Exception eccPC)
            {
                UtilsLogs.LoggaEccezione(eccPC);
            }

            return null;
        }

        /// <summary>
        /// A cached alias wins; otherwise the result is "FullName@file" built from the assembly's
        /// file name, a form ImplLoadType can load again through CustomFindFile.
        /// </summary>
        public static string GetTypeName(Type type)
        {
            string name = Cache.GetName(type);
            if (name != null)
            {
                return name;
            }

            string className = type.FullName;
            string fileName = Path.GetFileName(type.Assembly.Location);
            return $"{className}@{fileName}";
        }

        /// <summary>
        /// Returns the part of a cached alias before '@', the whole alias for seeded names such as
        /// "int", or FullName when the type is not cached.
        /// </summary>
        public static string GetClassName(Type type)
        {
            string name = Cache.GetName(type);
            if (name == null)
            {
                return type.FullName;
            }

            int i = name.IndexOf("@");
            if (i != -1)
            {
                return name.Substring(0, i);
            }
            else
            {
                return name;
            }
        }
    }
}
