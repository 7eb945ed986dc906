/*
 * Builds a list of diagnostic records from the `*.bin` files in one folder, or holds whatever list
 * is assigned to it. Each file name is turned into a record by
 * `NomeFileDiagnosticaBuilder.FromFileName`. Files it cannot parse come back as null and are left
 * out of the list.
 */
using System.Linq;
using System.IO;
using System.Collections.Generic;

using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using DorroNor.Utils;
using DorroNor.Serializzazione;

using RenreFen.Diagnostica;

namespace RenreFen.Diagnostica
{
    public class ListaDiagnosticaPratiche : GenericSerializable<ListaDiagnosticaPratiche>
    {
        List<NomeFileDiagnosticaBuilder> m_Lista = new List<NomeFileDiagnosticaBuilder>();

        public ListaDiagnosticaPratiche()
        {
        }

        public ListaDiagnosticaPratiche(string path)
        {
            // Only the top level of `path` is searched, because no search option asks for
            // subfolders.
            foreach (string fn in Directory.GetFiles(path, "*.bin"))
            {
                NomeFileDiagnosticaBuilder dp = NomeFileDiagnosticaBuilder.FromFileName(fn);
                if (dp != null)
                    AddPratica(dp);
            }
        }

        public void AddPratica(NomeFileDiagnosticaBuilder dp)
        {
            if (dp == null)
                return;
            m_Lista.Add(dp);
        }

        /// <summary>
        /// The getter returns a new array on each call, so changes to that array leave the internal
        /// list untouched. The setter replaces the whole contents.
        /// </summary>
        public NomeFileDiagnosticaBuilder[] Pratiche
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

    }
}
