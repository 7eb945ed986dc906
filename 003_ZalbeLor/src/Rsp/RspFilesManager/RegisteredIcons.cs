/*
 * Maps file extensions to their system icons by reading the Windows registry. The static
 * constructor runs GetFileTypeAndIcon once, on first use of the class, and keeps the table of
 * extensions and DefaultIcon values for the life of the process. GetIcon looks an extension up
 * there and passes the stored "file,index" text to ExtractIconFromFile. That method splits the
 * text with getEmbeddedIconInfo, extracts the icon through shell32 and returns a managed copy.
 * Failures are logged or caught and come back as a null icon.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using DorroNor.Utils;

namespace ZalbeLor.Rsp.RspFilesManager
{
    public static class RegisteredIcons
    {
        /// <summary>
        /// Keys are extension names as they appear under HKEY_CLASSES_ROOT, and values are the
        /// DefaultIcon strings. Hashtable compares keys case-sensitively, so GetIcon(".TXT") does
        /// not find ".txt".
        /// </summary>
        private static Hashtable icons;

        static RegisteredIcons()
        {
            icons = GetFileTypeAndIcon();
        }
        
        /// <summary>
        /// Recupera l'elenco delle estensioni con relativa icona di default.
        /// Viene utilizzato il registro di Windows opportunamente analizzato.
        /// </summary>
        /// <returns><c>Hashtable</c> contenente le coppie estensione, icona di default presente nel registro di sistema.</returns>
        private static Hashtable GetFileTypeAndIcon()
        {
            Hashtable iconList = new Hashtable();

            try
            {
                RegistryKey root = Registry.ClassesRoot;
                foreach (string keyName in root.GetSubKeyNames())
                {
                    // Only subkeys that start with a dot are extensions. Their default value names
                    // the file class, and that class's DefaultIcon subkey holds the icon location.
                    if (!string.IsNullOrEmpty(keyName) && keyName.IndexOf(".") == 0)
                    {
                        RegistryKey fileType = root.OpenSubKey(keyName);
                        if (fileType != null)
                        {
                            object fileClass = fileType.GetValue("");
                            if (fileClass != null)
                            {
                                string keyPath = fileClass + "\\DefaultIcon";
                                RegistryKey icon = root.OpenSubKey(keyPath);
                                if (icon != null)
                                {
                                    object iconFile = icon.GetValue("");
                                    if (iconFile != null)
                                    {
                                        // Quotes are stripped, so "a.exe",1 with quotes becomes
                                        // a.exe,1, which getEmbeddedIconInfo can split.
                                        string iconPath = iconFile.ToString().Replace("\"", "");
                                        iconList.Add(keyName, iconPath);
                                    }
                                    icon.Close();
                                }
                                fileType.Close();
                            }
                        }
                    }
                }
                root.Close();
                return iconList;
            }
            catch
                (Exception ex)
            {
                // Any exception ends the scan, but the entries collected so far are still
                // returned.
                UtilsLogs.LoggaEccezione(ex);
            }
            return iconList;
        }

        [DllImport("shell32.dll", EntryPoint = "ExtractIconA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr ExtractIcon(int hInst, string lpszExeFileName, int nIconIndex);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// Estrae l'icona dal file eseguibile, o dall'eseguibile associato all'estensione del fil, ad esempio .exe .doc .pdf ecc
        /// </summary>
        /// <example>
        /// ExtractIconFromFile("shell32.dll,4");
        /// </example>
        /// <param name="fileAndParam">File o ExtPath + IconInt</param>
        /// <returns></returns>
        public static Icon ExtractIconFromFile(string fileAndParam)
        {
            try
            {
                EmbeddedIconInfo embeddedIconInfo = getEmbeddedIconInfo(fileAndParam);
                IntPtr hIcon = ExtractIcon(0, embeddedIconInfo.FileName, embeddedIconInfo.IconIndex);
                if (hIcon != IntPtr.Zero)
                {
                    try
                    {
                        // Clone gives the caller an icon that does not depend on hIcon, which the
                        // finally block destroys whether or not cloning succeeds.
                        using (Icon tmp = Icon.FromHandle(hIcon))
                        {
                            return (Icon)tmp.Clone();
                        }
                    }
                    finally
                    {
                        DestroyIcon(hIcon);
                    }
                }
                // ExtractIcon returned no handle. A parse failure in getEmbeddedIconInfo also ends
                // in null, through the catch.
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public struct EmbeddedIconInfo
        {
            public string FileName;

            public int IconIndex;
        }

        private static EmbeddedIconInfo getEmbeddedIconInfo(string fileAndParam)
        {
            EmbeddedIconInfo iconInfo;
            iconInfo = default(EmbeddedIconInfo);

            if (string.IsNullOrEmpty(fileAndParam))
            {
                return iconInfo;
            }

            string fileName = string.Empty;
            int iconIndex = 0;
            string indexString = string.Empty;
            
            // Splits at the first comma: "shell32.dll,4" gives FileName shell32.dll and IconIndex
            // 4. With no comma, or a comma at position 0, the whole text is the file name and the
            // index stays 0.
            int commaIndex = fileAndParam.IndexOf(",");
            if (commaIndex > 0)
            {
                fileName = fileAndParam.Substring(0, commaIndex);
                indexString = fileAndParam.Substring(commaIndex + 1);
            }
            else
            {
                fileName = fileAndParam;
            }

            if (!string.IsNullOrEmpty(indexString))
            {
                // int.Parse throws on non-numeric text, and the caller catches it. Negative values
                // are clamped, so "a.dll,-3" uses index 0.
                iconIndex = int.Parse(indexString);
                if (iconIndex < 0)
                {
                    iconIndex = 0;
                }
            }

            iconInfo.FileName = fileName;
            iconInfo.IconIndex = iconIndex;

            return iconInfo;

        }

        /// <summary>
        /// Restituisce l'icona registrata nel sistema in base all'estensione del file, ad esempio .txt, .doc, .exe e altri
        /// </summary>
        /// <param name="fileType">Estensione del file, ad esempio .xls</param>
        /// <returns>L'icona associata, oppure null</returns>
        public static Icon GetIcon(string fileType)
        {
            try
            {
                // A null fileType makes the Hashtable indexer throw; the exception is logged and
                // null is returned.
                string associated = icons[fileType] != null ? icons[fileType].ToString() : null;
                if (string.IsNullOrEmpty(associated))
                {
                    return null;
                }
                return ExtractIconFromFile(associated);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }
    }
}
