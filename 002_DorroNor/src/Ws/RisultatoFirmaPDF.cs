/*
 * Serializable result listing documents with their keys, optional PDF bytes and an error text.
 */
using DorroNor.Serializzazione;

using System;
using System.Linq;

namespace DorroNor.Ws
{
    public class RisultatoFirmaPDF : GenericSerializable<RisultatoFirmaPDF>
    {
        public class KeyDocumenti
        {
            public Guid IDDocumento { get; set; }

            public string IDAnagrafica { get; set; }
            public int AnnoRiferimento { get; set; }

            /// <summary>
            /// cCodiceClasse del documento
            /// </summary>
            public int cCodiceClasse { get; set; }
            public int NumeroPagine { get; set; }
            public byte[] PDF { get; set; }
            public Guid IDPdfDaFirmare { get; set; }
        }
        public KeyDocumenti[] Documenti { get; set; }
        public string Errori { get; set; }
        /// <summary>
        /// Copies the current array into a list and appends, treating null as empty, then stores a
        /// new array. Fields not passed as parameters keep their default values; set them on the
        /// returned item.
        /// </summary>
        public KeyDocumenti Add(Guid id, string cfiscale, int anno, byte[] pdf = null)
        {
            var l = (Documenti??new KeyDocumenti[] { }).ToList();
            var d =  new KeyDocumenti() { IDDocumento = id, IDAnagrafica = cfiscale, AnnoRiferimento = anno, PDF = pdf };
            l.Add(d);
            Documenti = l.ToArray();
            return d;
        }
    }
}
