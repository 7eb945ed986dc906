using System;
using System.Collections.Generic;

namespace DorroNor.CRC
{
    /// <summary>
    /// The table/field pairs that make up the CRC of a record; names compare case-insensitively.
    /// GetLista returns the list shared by the application, which fills it with Add; while it is
    /// empty ElencoProperties uses every database field.
    /// </summary>
    public class ElencoCampiCRC
    {
        private static readonly ElencoCampiCRC s_Lista = new ElencoCampiCRC();

        private readonly HashSet<string> m_Campi = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static ElencoCampiCRC GetLista()
        {
            return s_Lista;
        }

        public int Count
        {
            get { lock (m_Campi) return m_Campi.Count; }
        }

        public void Add(string nomeTabella, string nomeCampo)
        {
            lock (m_Campi)
                m_Campi.Add(Chiave(nomeTabella, nomeCampo));
        }

        public bool Contains(string nomeTabella, string nomeCampo)
        {
            lock (m_Campi)
                return m_Campi.Contains(Chiave(nomeTabella, nomeCampo));
        }

        private static string Chiave(string nomeTabella, string nomeCampo)
        {
            return (nomeTabella ?? "") + "." + (nomeCampo ?? "");
        }
    }
}
