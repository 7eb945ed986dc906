/*
 * A serializable list of DatiLog entries that callers mostly handle as IDatiLog. The Logs property
 * is the serialized member; it copies the contents out and replaces them on the way in. ToBinary
 * and _FromBinary route binary conversion through the base class's Serialize and Deserialize.
 */
using DorroNor.Serializzazione;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.CSharp;
using System.Web.Caching;
using System.Net.Sockets;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using DorroNor.Riflessione;
using System.Net.Mail;
using DorroNor.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace DorroNor.Utils
{
    public class ListaLogs : GenericSerializable<ListaLogs>
    {
        public ListaLogs()
        {
        }
        private readonly List<DatiLog> m_Lista = new List<DatiLog>();
        /// <summary>
        /// The getter returns a new array, so changing it does not affect the list. The setter
        /// clears the list first, so a null value leaves it empty when AddRange throws.
        /// </summary>
        [PropertySerializzabile(1)]
        public DatiLog[] Logs
        {
            get
            {
                return m_Lista.ToArray();
            }
            set
            {
                m_Lista.Clear();
                m_Lista.AddRange(value);
            }
        }
        /// <summary>
        /// Removes duplicates by DatiLog's equality, then sorts by OraLog ascending and refills the
        /// list in place.
        /// </summary>
        public void Distinct()
        {
            DatiLog[] l = m_Lista.Distinct().OrderBy(a=>a.OraLog).ToArray();
            m_Lista.Clear();
            m_Lista.AddRange(l);
        }
        public int Count
        {
            get
            {
                return m_Lista.Count;
            }
        }
        public IDatiLog this[int index]
        {
            get
            {
                return m_Lista[index];
            }
        }
        public void Add(DatiLog d)
        {
            m_Lista.Add(d);
        }
        public void Add(DatiLog[] lista)
        {
            m_Lista.AddRange(lista);
        }
        /// <summary>
        /// Each entry is cast to DatiLog, so any IDatiLog that is not a DatiLog throws
        /// InvalidCastException.
        /// </summary>
        public void AddRange(IDatiLog[] logs)
        {
            foreach (var log in logs) Add((DatiLog)log);
        }
        public IDatiLog[] ToArray()
        {
            return m_Lista.ToArray();
        }

        /// <summary>
        /// Enumerates a copy, so the list can be changed inside a foreach over it.
        /// </summary>
        public IEnumerator<IDatiLog> GetEnumerator()
        {
            List<IDatiLog> lista = new List<IDatiLog>();
            foreach (DatiLog d in m_Lista) lista.Add(d);
            return lista.GetEnumerator();
        }

        /// <summary>
        /// Sums each entry's own GetMemorySize; an empty list gives 0.
        /// </summary>
        public int GetMemorySize()
        {
            int size = 0;
            foreach (DatiLog log in m_Lista)
            {
                size += log.GetMemorySize();
            }
            return size;
        }
        public override byte[] ToBinary()
        {
            return Serialize();
        }
        protected override ListaLogs _FromBinary(byte[] bin)
        {
            return Deserialize(bin);
        }
    }
}
