/*
 * Keeps a list of distinct print-file keys, each combining a file's length, its CRC32 and its
 * name. Keys come either from real files through BuildFileKey or as ready-made strings through
 * Add.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ZalbeLor.Rsp;
using System.Linq;



namespace ZalbeLor
{
    public class ElencoFilesDiStampa : GenericSerializable<ElencoFilesDiStampa>
    {
        /// <summary>
        /// The getter returns a copy; the setter bypasses the format and duplicate checks done in
        /// Add.
        /// </summary>
        public string[] FilesDiStampa
        {
            get
            {
                return m_ListaFiles.ToArray();
            }

            set
            {
                m_ListaFiles.Clear();

                m_ListaFiles.AddRange(value);
            }
        }

        public int Count
        {
            get
            {
                return m_ListaFiles.Count;
            }
        }

        public string Errore { get; set; }

        /// <summary>
        /// A public GetEnumerator is enough for foreach to iterate the keys.
        /// </summary>
        public IEnumerator<string> GetEnumerator()
        {
            return m_ListaFiles.GetEnumerator();
        }

        /// <summary>
        /// Reads the whole file; the CRC is upper-case hex left-padded to 8 digits. Example: 1500
        /// bytes with CRC 0xABCD give "1500#0000ABCD#report.xml".
        /// </summary>
        public static string BuildFileKey(string fullPathName)
        {
            var file = File.ReadAllBytes(fullPathName);

            var crc = CRC32Calculator.GenerateCRC(0, file);

            var nomeFile = Path.GetFileName(fullPathName);

            var crcHex = crc.ToString("X");

            var pad = "";
            if (crcHex.Length < 8)
            {
                pad = new String('0', 8 - crcHex.Length);
            }

            crcHex = pad + crcHex;

            return file.Length.ToString() + "#" + crcHex + "#" + nomeFile;
        }

        public void AddFile(string fullPathName)
        {
            string buf = BuildFileKey(fullPathName);
            Add(buf);
        }

        public void AddFiles(string[] filesDiStampa)
        {
            foreach (var file in filesDiStampa)
            {
                AddFile(file);
            }
        }

        public void Add(string file)
        {
            var s = file.Split('#');

            // A key must split into exactly three parts, so a file name containing '#' is
            // rejected.
            if (s.Length != 3)
            {
                throw new Exception("Formato non valido: <nomeFile>#<lunghezza>#<crc>");

            }

            // Duplicate keys are ignored.
            if (m_ListaFiles.Contains(file))
                return;

            m_ListaFiles.Add(file);
        }

        private List<string> m_ListaFiles = new List<string>();
    }
}
