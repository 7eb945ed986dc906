using System;
using System.Collections.Generic;
using System.Net;
using CudInps.Core.Eccezioni;

namespace CudInps.Core {
    /// <summary>
    /// Delegation given with the identity document of the holder, for a pension (Progressivo).
    /// </summary>
    public class DatoDelegaDocumentoPensione : DatoDelega {
        public enum TipoDocumento { CartaIdentita, PatenteGuida, Passaporto }

        public DatoDelegaDocumentoPensione(string progressivo, TipoDocumento tipo, string numeroDocumento, DateTime dataRilascio, string enteRilascio) {
            Progressivo = progressivo;
            Tipo = tipo;
            NumeroDocumento = numeroDocumento;
            DataRilascio = dataRilascio;
            EnteRilascio = enteRilascio;
        }

        public string Progressivo { get; private set; }
        public TipoDocumento Tipo { get; private set; }
        public string NumeroDocumento { get; private set; }
        public DateTime DataRilascio { get; private set; }
        public string EnteRilascio { get; private set; }

        public override void ValidaDatoDelega() {
            if (string.IsNullOrEmpty(Progressivo))
                throw new CudInpsException("Dato Progressivo nullo o non avvalorato");
            if (string.IsNullOrEmpty(NumeroDocumento))
                throw new CudInpsException("Dato Numero documento nullo o non avvalorato");
        }

        public override void ProcessaRichiesta(CookieContainer cookies, List<KeyValuePair<string, string>> richiesta) {
            richiesta.Add(new KeyValuePair<string, string>("tipoDocumento", CodiceTipo(Tipo)));
            richiesta.Add(new KeyValuePair<string, string>("numeroDocumento", NumeroDocumento));
            richiesta.Add(new KeyValuePair<string, string>("dataRilascio", DataRilascio.ToString("dd/MM/yyyy")));
            richiesta.Add(new KeyValuePair<string, string>("enteRilascio", EnteRilascio));
        }

        private static string CodiceTipo(TipoDocumento tipo) {
            switch (tipo) {
                case TipoDocumento.CartaIdentita: return "CI";
                case TipoDocumento.PatenteGuida: return "PA";
                case TipoDocumento.Passaporto: return "PS";
                default: return "";
            }
        }
    }
}
