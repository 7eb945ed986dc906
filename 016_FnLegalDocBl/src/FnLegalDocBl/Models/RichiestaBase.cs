/*
 * Common fields for requests that are sent as XML, where each subclass writes its own message.
 */
using DorroNor.Configurazione;

namespace FnLegalDocBl.Models
{
    public abstract class RichiestaBase
    {
        public string ChiaveLegaldoc;
        public string EndUserId;
        public string Sgd;

        public abstract string SerializeLegalDoc();

        protected string SerializeBool(bool value)
        {
            return value ? "S" : "N";
        }

        /// <summary>
        /// True only when both the key and Sgd equal the settings' values, compared
        /// case-sensitively.
        /// </summary>
        public bool IsCongruente(IImpostazioniArchiviazioneSostitutiva impostazioni)
        {
            return ChiaveLegaldoc == impostazioni.ChiaveLegalDoc && Sgd == impostazioni.Sgd;
        }
    }
}
