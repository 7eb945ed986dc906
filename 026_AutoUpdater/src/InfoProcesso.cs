using System.Diagnostics;

namespace AutoUpdater
{
    /// <summary>
    /// A running process together with the executable name it was looked up by.
    /// </summary>
    internal class InfoProcesso
    {
        public InfoProcesso(string nomeProcesso, Process proc)
        {
            NomeProcesso = nomeProcesso;
            Proc = proc;
        }

        public string NomeProcesso { get; private set; }

        public Process Proc { get; private set; }
    }
}
