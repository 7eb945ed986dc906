/*
 * Holds one ISEE document found on the portal: protocol, sender, declarant, status, an optional
 * date and four optional PDF byte arrays. It also maps each search type to the short code posted
 * in the search form; ToString leaves out the date and the byte arrays.
 */
using System;

namespace CudInps.Core
{
    public class DocumentoIsee
    {
        public string Protocollo { get; set; }
        public string Mittente { get; set; }
        public string Dichiarante { get; set; }
        public string Stato { get; set; }
        public DateTime? Data { get; set; }

        public Byte[] Dsu { get; set; }
        public Byte[] Att { get; set; }
        public Byte[] Sot { get; set; }
        public Byte[] Agg { get; set; }

        public override string ToString()
        {
            return $"Protocollo: {Protocollo}, Dichiarante: {Dichiarante}, Mittente: {Mittente}, Stato: {Stato}";
        }
    }

    public static class TipoRicercaDocumentiIseeExtension
    {
        /// <summary>
        /// Gives the code for the hidden search-type field. Any value outside the three handled
        /// members gives an empty string.
        /// </summary>
        public static string ToPost(this TipoRicercaDocumentiIsee tipo)
        {
            switch (tipo)
            {
                case TipoRicercaDocumentiIsee.CodiceFiscale:
                    return "cf";
                case TipoRicercaDocumentiIsee.ProtocolloInps:
                    return "protinps";
                case TipoRicercaDocumentiIsee.ProtocolloMittente:
                    return "protmitt";
                default:
                    return "";
            }
        }
    }
}
