/*
 * Static helpers for facts about the running application and machine: executable name, library
 * folder, client computer name, Java installation and the Windows Fonts folder. The application
 * folder comes from the executing assembly's CodeBase URI, turned into a local or UNC path, and
 * TypeLoader resolves relative file names against it. The Fonts path is computed once in the
 * static constructor; the other values are read again on each call.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DorroNor.Utils
{
    public static class UtilsApplication
    {
        public const string strJavaNonDisponibile =
            "Installazione JAVA 1.7 non disponibile. Installare Java 1.7 a 32bits per continuare.";

        /// <summary>
        /// Holds the Windows Fonts folder and always ends with a backslash.
        /// </summary>
        public static readonly string FolderFontsPath;

        static UtilsApplication()
        {
            FolderFontsPath = GetFolderFontsPath();
        }

        /// <summary>
        /// Returns false whatever the build configuration.
        /// </summary>
        public static bool IsDebug
        {
            get
            {
                return false;
            }
        }

        public static string ApplicationName
        {
            get
            {
                // MainModule.FileName is the executable's full path, and the second call strips
                // one more extension, so "App.vshost.exe" yields "App".
                string exeName = Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.FileName);
                return Path.GetFileNameWithoutExtension(exeName);
            }
        }

        public static string ApplicationPath
        {
            get
            {
                return GetApplicationPath();
            }
        }

        public static string ApplicationParentPath
        {
            get
            {
                string path = GetApplicationPath();

                return Path.GetDirectoryName(path);
            }
        }

        /// <summary>
        /// Uses the assembly that contains this class, so the result is this library's folder,
        /// which may differ from the executable's folder.
        /// </summary>
        public static string GetApplicationPath()
        {
            string path = GetPathFromCodebase(Assembly.GetExecutingAssembly());

            return Path.GetDirectoryName(path);
        }

        public static string GetPathFromCodebase(Assembly asm)
        {
            string path = asm.CodeBase;

            if (path.ToLower().IndexOf(@"file:///") == 0)
            {
                path = path.Substring(8, path.Length - 8);
                // Where paths start at "/" (Mono on Unix), that "/" is part of the path.
                if (Path.DirectorySeparatorChar == '/')
                    path = "/" + path;
            }
            if (path.ToLower().IndexOf(@"file://") == 0)
            {
                path = path.Substring(7, path.Length - 7);
                path = @"\\" + path;
            }
            return path;
        }

        public static string GetComputerName()
        {
            // CLIENTNAME holds the client machine's name in Remote Desktop sessions; when it is
            // blank or "CONSOLE", the local name is used instead.
            string cName = Environment.GetEnvironmentVariable("CLIENTNAME");
            if (cName == null || cName.Trim() == "" || cName.Trim().ToUpper() == "CONSOLE")
            {
                cName = UtilsAutenticazione.GetComputerName();
            }

            return cName;
        }

        /// <summary>
        /// Any failure is logged and gives null, so callers test for null instead of catching
        /// exceptions.
        /// </summary>
        public static string GetJavaFilePath()
        {
            try
            {
                string pathJava = GetJavaInstallationPath();

                if (string.IsNullOrEmpty(pathJava))
                {
                    return null;
                }

                // The base path is used as found; the path is returned only if bin\Java.exe exists
                // there.
                string javaFilePath = Path.Combine(pathJava, @"bin\Java.exe");

                if (File.Exists(javaFilePath))
                {
                    return javaFilePath;
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        public static string GetJavaInstallationPath()
        {
            // JAVA_HOME takes priority over the registry. The native key is read before the
            // WOW6432Node one, and if the native key exists its answer is returned without
            // checking the other.
            string environmentPath = Environment.GetEnvironmentVariable("JAVA_HOME");
            if (!string.IsNullOrEmpty(environmentPath))
            {
                return environmentPath;
            }

            string javaKey = @"SOFTWARE\JavaSoft\Java Runtime Environment\";
            using (RegistryKey baseKey = Registry.LocalMachine.OpenSubKey(javaKey))
            {
                if (baseKey != null)
                {
                    // CurrentVersion names the subkey that holds the JavaHome value.
                    string currentVersion = baseKey.GetValue("CurrentVersion").ToString();
                    using (RegistryKey homeKey = baseKey.OpenSubKey(currentVersion))
                    {
                        return homeKey.GetValue("JavaHome").ToString();
                    }
                }
            }

            javaKey = @"SOFTWARE\WOW6432Node\JavaSoft\Java Runtime Environment\";
            using (RegistryKey baseKey = Registry.LocalMachine.OpenSubKey(javaKey))
            {
                if (baseKey == null)
                {
                    return null;
                }

                string currentVersion = baseKey.GetValue("CurrentVersion").ToString();
                using (RegistryKey homeKey = baseKey.OpenSubKey(currentVersion))
                {
                    return homeKey.GetValue("JavaHome").ToString();
                }
            }
        }

        private static string GetFolderFontsPath()
        {
            // Takes the parent of the System folder and adds Fonts: C:\Windows\System32 gives
            // C:\Windows\Fonts\. An empty System path falls back to C:\WINDOWS\Fonts.
            string systemDir = Environment.GetFolderPath(Environment.SpecialFolder.System);
            DirectoryInfo windowsDir = systemDir == "" ? null : Directory.GetParent(systemDir);
            string fontsDir = Path.Combine(windowsDir == null ? @"C:\WINDOWS" : windowsDir.FullName, "Fonts");
            if (!fontsDir.EndsWith(@"\"))
            {
                fontsDir += @"\";
            }

            return fontsDir;
        }
    }
}
