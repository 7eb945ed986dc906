using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;
using System.Threading;
using AutoUpdater;
using Microsoft.CSharp;
using Xunit;

namespace Tests.P026
{
    /// <summary>
    /// Runs AutoUpdater's own entry point (Program.Main) on a background thread, so a message box
    /// that would wait for a person fails the test after a minute instead of hanging the run. The
    /// executable to start is a managed one, as PortaleOperatore.exe is: Mono runs it from its working folder.
    /// </summary>
    public class AutoUpdaterTests : IDisposable
    {
        private static readonly Type ProgramType = typeof(FormCopiaFiles).Assembly.GetType("AutoUpdater.Program");

        private readonly string m_Root = Path.Combine(Path.GetTempPath(), "p026-" + Guid.NewGuid().ToString("N"));
        private readonly string m_Source;
        private readonly string m_Dest;

        public AutoUpdaterTests()
        {
            m_Source = Path.Combine(m_Root, "source");
            m_Dest = Path.Combine(m_Root, "dest");
            Directory.CreateDirectory(Path.Combine(m_Source, "sub", "deep"));
            Directory.CreateDirectory(m_Dest);
            File.WriteAllText(Path.Combine(m_Source, "a.txt"), "a");
            File.WriteAllText(Path.Combine(m_Source, "sub", "b.dll"), "b");
            File.WriteAllText(Path.Combine(m_Source, "sub", "deep", "c.cfg"), "c");
            // An older copy already at the destination is overwritten.
            File.WriteAllText(Path.Combine(m_Dest, "a.txt"), "old");
        }

        public void Dispose()
        {
            Directory.Delete(m_Root, true);
        }

        private void ScriviEseguibile(string nome)
        {
            var opzioni = new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(m_Source, nome) };
            string codice = "class P { static void Main() { System.IO.File.WriteAllText(\"avviato.txt\", \"avviato\"); } }";
            Assert.Empty(new CSharpCodeProvider().CompileAssemblyFromSource(opzioni, codice).Errors);
        }

        private static void EseguiMain(params string[] args)
        {
            var thread = new Thread(() => ProgramType.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }));
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "AutoUpdater did not close by itself");
        }

        private void VerificaCopiaEAvvio()
        {
            Assert.Equal("a", File.ReadAllText(Path.Combine(m_Dest, "a.txt")));
            Assert.Equal("b", File.ReadAllText(Path.Combine(m_Dest, "sub", "b.dll")));
            Assert.Equal("c", File.ReadAllText(Path.Combine(m_Dest, "sub", "deep", "c.cfg")));

            // The script runs in the destination folder and writes its marker there.
            string marker = Path.Combine(m_Dest, "avviato.txt");
            for (int i = 0; i < 100 && !File.Exists(marker); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(marker), "the executable was not started from the destination folder");
        }

        [Fact]
        public void DueParametriRelativi_CopiaAlberoEAvviaPortaleOperatore()
        {
            ScriviEseguibile("PortaleOperatore.exe");

            // Relative folders, taken from the current folder.
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = m_Root;
            try
            {
                EseguiMain("source", "dest");
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }

            VerificaCopiaEAvvio();
        }

        [Fact]
        public void SetteParametri_ComeAutoUpdateManagerBase_AvviaEseguibileIndicato()
        {
            ScriviEseguibile("MiaApp.exe");

            EseguiMain("source=" + m_Source, "dest=" + m_Dest, "Mia App", "MiaApp.exe", "false", "", "");

            VerificaCopiaEAvvio();
        }

        [Fact]
        public void TreParametri_NumeroParametriErrato()
        {
            // Main would show this message in a box; GetForm is the step that raises it.
            var ex = Assert.Throws<TargetInvocationException>(() => ProgramType.GetMethod("GetForm", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { m_Source, m_Dest, "Mia App" } }));

            Assert.StartsWith("numero parametri errato: 3", ex.InnerException.Message);
        }
    }
}
