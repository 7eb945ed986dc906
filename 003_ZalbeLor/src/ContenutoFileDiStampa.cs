/*
 * Carries a file's bytes under the key built by ElencoFilesDiStampa.BuildFileKey, and writes them
 * back into a folder.
 */
using System.IO;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ZalbeLor.Rsp;


namespace ZalbeLor
{
    public class ContenutoFileDiStampa : GenericSerializable<ContenutoFileDiStampa>
    {
        public ContenutoFileDiStampa()
        {
        }

        public ContenutoFileDiStampa(string fullFileName)
        {
            Name = ElencoFilesDiStampa.BuildFileKey(fullFileName);
            Contenuto = File.ReadAllBytes(fullFileName);
        }

        public byte[] Contenuto { get; set; }
        public string Name { get; set; }
        
        public void SalvaContenuto(string basePath)
        {
            // Name is a key such as "1500#0000ABCD#report.xml", so the file is written under the
            // whole key, not the plain file name.
            var destFullFileName = Path.Combine(basePath, Path.GetFileName(Name));
            if (!Directory.Exists(basePath))
                Directory.CreateDirectory(basePath);

            File.WriteAllBytes(destFullFileName, Contenuto);
        }
    }
}
