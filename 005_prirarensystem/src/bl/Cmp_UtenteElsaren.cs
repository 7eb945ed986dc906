/*
 * Component holding the result of a codice fiscale check; it derives status flags, an effective
 * return code and a readable description from the stored codes. No flag reports true until
 * dtRicezione is set. After that, a non-empty CodiceRitorno1161 takes priority over CodiceRitorno
 * for reliability, for the description and for CodiceRitornoEffettivo. The static helpers hold the
 * code rules, so they can be applied without an instance. The lifecycle hooks are empty.
 */
using System.Collections;
using System.Linq;
using DorroNor.CmpModel;
using System.Data;
using System.Security.Cryptography;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.Engine;


namespace priraren.system.bl
{
    public class Cmp_UtenteElsaren : BaseCmp_UtenteElsaren
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Cmp_UtenteElsaren(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public override bool? IsControlloRichiesto
        {
            // True only when cTrasferimento equals 1; any other value gives false rather than
            // null.
            get { return cTrasferimento == 1; }
        }

        /// <summary>
        /// Indica se sono stati già ricevuti gli esiti
        /// </summary>
        public override bool? IsEsitoRicevuto
        {
            // When dtRicezione is null the outcome counts as not received, and IsAttendibile and
            // IscFiscaleVariato then both report false.
            get { return dtRicezione != null; }
        }

        public override bool? IsAttendibile
        {
            get
            {
                // Without a received outcome the record is not reliable, whatever codes are
                // stored.
                if (IsEsitoRicevuto == false)
                {
                    return false;
                }

                // A 1161 return code, when present, takes precedence over the Elsaren one.
                if (!string.IsNullOrEmpty(CodiceRitorno1161))
                {
                    // The 1161 rule is stricter: a stored 1161 code of 0001 gives false here, even
                    // if CodiceRitorno is 0000.
                    return IsAttendibileAe1161(CodiceRitorno1161);
                }

                // Under the Elsaren rule both 0000 and 0001 give true.
                return IsAttendibileElsaren(CodiceRitorno);
            }
        }

        public override bool? IscFiscaleVariato
        {
            get
            {
                if (IsEsitoRicevuto == false)
                {
                    return false;
                }

                // Example: sent A with latest null gives false, while sent A with latest B gives
                // true.
                return IscFiscaleVariatoElsaren(cFiscaleInviato, cFiscaleUltimo);
            }
        }

        protected override void GetLookUpdCodiceRitorno()
        {
            string strdCodiceRitorno;

            // A non-empty 1161 code is looked up by value in CODICERIT_VALUES. An unknown code
            // gets a fallback text that includes the code itself, and the Elsaren switch is
            // skipped entirely.
            if (!string.IsNullOrEmpty(CodiceRitorno1161))
            {
                string txtCodiceRit = DefsCmp_UtenteElsaren.CODICERIT_VALUES.Where(t => t.Value == CodiceRitorno1161).Select(t => t.Description).FirstOrDefault();
                if (txtCodiceRit == null)
                {
                    txtCodiceRit = "Codice di ritorno non previsto " + CodiceRitorno1161;
                }

                SetdCodiceRitorno(txtCodiceRit);
                return;
            }

            // Codes 1030, X999 and ERZO share one description. Any other non-empty code gets a
            // generic unexpected-code text, and a null or empty code sets an empty description.
            switch (CodiceRitorno)
            {
                case "0000":
                    strdCodiceRitorno = "Operazione correttamente effettuata.";
                    break;
                case "0001":
                    strdCodiceRitorno = "Codice fiscale collegato.";
                    break;
                case "0003":
                    strdCodiceRitorno = "Omocodice.";
                    break;
                case "0005":
                    strdCodiceRitorno = "Codice fiscale di persona non fisica o partita iva.";
                    break;
                case "0009":
                    strdCodiceRitorno = "Codice fiscale formalmente errato.";
                    break;
                case "0111":
                    strdCodiceRitorno = "Soggetto non codificato.";
                    break;
                case "2001":
                    strdCodiceRitorno = "Dati di input errati.";
                    break;
                case "1030":
                    strdCodiceRitorno = "Operazione momentaneamente interdetta.";
                    break;
                case "X999":
                    strdCodiceRitorno = "Operazione momentaneamente interdetta.";
                    break;
                case "ERZO":
                    strdCodiceRitorno = "Operazione momentaneamente interdetta.";
                    break;
                default:
                    if (!string.IsNullOrEmpty(CodiceRitorno))
                    {
                        strdCodiceRitorno = "Codice di ritorno non previsto.";
                    }
                    else
                    {
                        strdCodiceRitorno = string.Empty;
                    }
                    break;
            }

            SetdCodiceRitorno(strdCodiceRitorno);
        }

        public override string CodiceRitornoEffettivo
        {
            get
            {
                // This follows the same priority as IsAttendibile: an empty 1161 code falls back
                // to CodiceRitorno, which may itself be null.
                if (string.IsNullOrEmpty(CodiceRitorno1161))
                {
                    return CodiceRitorno;
                }

                return CodiceRitorno1161;
            }
        }

        public static bool IsAttendibileElsaren(string codiceRitorno)
        {
            // Under Elsaren both 0000 and the linked-code 0001 are reliable.
            return (codiceRitorno == "0000" || codiceRitorno == "0001");
        }


        public static bool IsAttendibileAe1161(string codiceRitorno)
        {
            // Only 0000 counts as reliable here, unlike the Elsaren rule.
            return (codiceRitorno == "0000");
        }

        public static bool IscFiscaleVariatoElsaren(string cFiscaleInviato, string cFiscaleUltimo)
        {
            // A null latest code never counts as a change, even when a code was sent. Strings are
            // compared ordinally, so any case difference counts as a change.
            return cFiscaleUltimo != null && cFiscaleUltimo != cFiscaleInviato;
        }
        // OVERRIDES DELL'OGGETTO GENERATO

        public override void OnPostCreate()
        {

        }

        protected override void OnPostLoad()
        {

        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            // Returns false and adds nothing to errors.
            return false;
        }

        public override void SaveCmp()
        {
            base.SaveCmp();
        }

    }
}
