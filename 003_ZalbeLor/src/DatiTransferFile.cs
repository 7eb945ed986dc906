using System;
using System.Diagnostics;
using System.IO;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ZalbeLor.Rsp;

namespace ZalbeLor
{
    public class DatiTransferFile : GenericSerializable<DatiTransferFile> 
    {
        public byte[] Bin { get; set; }
        public string FileName { get; set; }
        public bool Visualizza { get; set; }
        public bool CheckEsistenza { get; set; } // il server controlla se il file è già disponibile sull' Rsp, senza inviarlo... per inviarlo verrà refittato questo flag a true...

        public string Handle()
        {  
            // The GUID prefix keeps repeated transfers of the same name apart. GetFileName drops
            // any directory sent in FileName.
            var fullName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().ToUpper() + "_" + Path.GetFileName(this.FileName));
            File.WriteAllBytes(fullName, this.Bin);

            try
            {
                // Only the opening step is guarded: a write failure propagates, but an opening
                // failure still returns the path.
                if (this.Visualizza)
                    Process.Start(fullName);

            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return fullName;
        }
    }
}
