/*
 * Writes console banners, lines and exception reports for a command-line program. The header and
 * finished messages take the program name and version from the entry assembly. All output goes
 * through OutputNewLine, which formats the text once to measure it and then lets Console format it
 * again for writing.
 */
using System;
using System.Reflection;

namespace DorroNor.Utils
{
    public static class UtilsConsole
    {
        public static void OutputProgramHeaderVersion(string programName)
        {
            Assembly assesmblyExe = Assembly.GetEntryAssembly();
            Version ver = assesmblyExe.GetName().Version;
            string programExeName = assesmblyExe.GetName().Name;
            // Both attributes must be declared on the entry assembly; otherwise indexing [0]
            // throws.
            AssemblyCompanyAttribute attrCompany = (AssemblyCompanyAttribute)assesmblyExe.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false)[0];
            AssemblyCopyrightAttribute attrCopy = (AssemblyCopyrightAttribute)assesmblyExe.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false)[0];
            OutputNewLine();
            OutputNewLine("{0} v {1} - {2} - {3}", programExeName, ver, attrCopy.Copyright, attrCompany.Company);
            OutputNewLine();
        }

        public static void OutputProgramFinished()
        {
            string programExeName = Assembly.GetEntryAssembly().GetName().Name;
            OutputNewLine();
            OutputNewLine("{0} - Esecuzione terminata", programExeName);
        }

        public static void OutputNewLine()
        {
            OutputNewLine("");
        }

        public static void OutputNewLine(string format, params object[] args)
        {
            string testString = string.Format(format, args);
            // Non-empty text whose length is an exact multiple of 80 (80, 160, …) is written
            // without a line terminator; any other length, including empty, ends with a newline.
            if (testString.Length != 0 && testString.Length % 80 == 0)
            {
                Console.Write(format, args);
            }
            else
            {
                Console.WriteLine(format, args);
            }
        }

        public static void OutputExceptionDetail(Exception exception)
        {
            OutputNewLine("Errore inaspettato – esecuzione interrotta - vedere sotto per dettagli");

            Exception ex = exception;
            // Walks the InnerException chain outermost first, printing type, message and stack
            // trace for each; exception must not be null because the first pass dereferences it.
            do
            {
                OutputNewLine("{0}\n{1}\n{2}", ex.GetType().ToString(), ex.Message, ex.StackTrace);
                ex = ex.InnerException;
            } while (ex != null);
        }

    }
}
