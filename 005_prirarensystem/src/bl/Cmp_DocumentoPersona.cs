/*
 * Models a person's identity document as a persisted component. It fills in identifiers and
 * timestamps through the save and load hooks, checks the document number and dates, and works out
 * an effective expiry date. It also renders a one-page PDF that is cached in DatiPDF. The PDF is
 * rebuilt whenever a printed field changes, and ToPDF builds and saves it on demand when it is
 * missing; OnDatiPDFChanged keeps the stored size in step with it. Type descriptions come from a
 * dictionary filled once in the constructor, and the validity check goes through GetDataScadenza
 * rather than the raw expiry.
 */
#region Using directives

using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections.Generic;
using RenreFen.EngineValidazione;
using ZalbeLor;
using ZalbeLor.Core;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;

#endregion

namespace priraren.system.bl
{
    public class Cmp_DocumentoPersona : BaseCmp_DocumentoPersona, RenreFen.IOggettoPluriennale, IDocumentoIdentita
    {
        /// <summary>
        /// Maps each document type code to its description. The constructor fills it, and only
        /// dTipoDocumento reads it.
        /// </summary>
        private Dictionary<string, string> tipiDocumentoDict = new Dictionary<string, string>();
        public Cmp_DocumentoPersona(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
            initTipoDocumentiDict();
        }

        private void initTipoDocumentiDict()
        {
            foreach (CmpConstantTuple<string> c in DefsCmp_DocumentoPersona.TIPI_DOCUMENTO_VALUES)
            {
                // Dictionary.Add throws ArgumentException when a key repeats, so every Value in
                // TIPI_DOCUMENTO_VALUES must be distinct or construction fails.
                tipiDocumentoDict.Add(c.Value, c.Description);
            }
        }

        /// <summary>
        /// Runs before each save. It stamps the change time only when something changed and assigns
        /// an identifier if none exists. It regenerates the identifier when it equals the owning
        /// user's GuidOggetto, so the document does not keep the same identifier as its user.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (IsChanged())
                DataUltimaVariazione = DateTime.Now;
            ;
            if (GuidOggetto == null)
                GuidOggetto = Guid.NewGuid();
            ;
            // The null check lets a document with no linked user be saved; CheckGuidOggetto makes
            // the same comparison without it.
            if (UtenteCD != null && GuidOggetto == UtenteCD.GuidOggetto)
            {
                GuidOggetto = Guid.NewGuid();
            }
        }

        /// <summary>
        /// The creation time is stamped once here; afterwards OnPreSave only updates
        /// DataUltimaVariazione.
        /// </summary>
        public override void OnPostCreate()
        {
            DataCreazione = DateTime.Now;
            if (GuidOggetto == null)
                GuidOggetto = Guid.NewGuid();
        }

        /// <summary>
        /// A record loaded without an identifier gets one in memory; nothing is written back by
        /// this hook.
        /// </summary>
        protected override void OnPostLoad()
        {
            if (GuidOggetto == null)
                GuidOggetto = Guid.NewGuid();
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// Returns the expiry to use when judging validity at date dt. A stored expiry is moved
        /// only when dt lies strictly between dtLimite and the standard cutoff limitStd. Identity
        /// cards and driving licences expiring after dtLimite and before limitStd are treated as
        /// expiring at limitStd. Residence permits expiring after dtLimite and before the earlier
        /// cutoff limitPrPs move to limitPrPs. Any other type expiring before limitStd moves to
        /// limitStd, with no lower bound. For example, a permit expiring between limitPrPs and
        /// limitStd keeps its own date. In every other case the stored DataScadenza, possibly null,
        /// is returned unchanged.
        /// </summary>
        public override DateTime? GetDataScadenza(DateTime dt)
        {
            DateTime? retval = DataScadenza;
            DateTime limitStd = new DateTime(2021, 9, 30, 23, 59, 59);
            DateTime limitPrPs = new DateTime(2021, 7, 31, 23, 59, 59);
            DateTime dtLimite = new DateTime(2020, 1, 30);
            // The lower bound here is the same instant as dtLimite, and both comparisons are
            // strict, so a dt equal to either end leaves the expiry as stored.
            if (dt > new DateTime(2020,1,30) && dt < limitStd)
            {
                switch (TipoDocumento)
                {
                    case "CartaIdentitaCitIscr":
                    case "CartaIdentita":
                    case "PatenteGuida":
                        if (DataScadenza != null && DataScadenza > dtLimite
                           && DataScadenza < limitStd)
                        {
                            retval = limitStd;
                        }
                        break;
                    case "PermessoSoggiorno":
                        if (DataScadenza != null && DataScadenza > dtLimite
                            && DataScadenza < limitPrPs)
                        {
                            retval = limitPrPs;
                        }
                        break;
                    default:
                        if (DataScadenza != null && DataScadenza < limitStd)
                        {
                            retval = limitStd;
                        }
                        break;
                }
            }
            
            

            return retval;
        }

        /// <summary>
        /// A document counts as valid only if its type is in the list from
        /// GetListaDocumentiIdentita and the effective expiry from GetDataScadenza is strictly
        /// later than dt. A null expiry or an unlisted type gives false.
        /// </summary>
        public override bool IsDocumentoIdentitaValido(DateTime dt)
        {
            List<string> tipiDocumentoIdentita = DocumentoPersonaExtension.GetListaDocumentiIdentita();
            DateTime? scadenza = GetDataScadenza(dt);
            if (tipiDocumentoIdentita.Contains(TipoDocumento))
                return scadenza != null && scadenza > dt;
            return false;
        }


        #region IDocumentoIdentita Members

        /// <summary>
        /// Explicit interface implementation that forwards to the class's own GetImmagini.
        /// </summary>
        IDatiDocumentoImmagine[] IDocumentoIdentita.GetImmagini()
        {
            return this.GetImmagini();
        }

        #endregion

        /// <summary>
        /// Applies the same identifier rule as OnPreSave, but saves at once when it changes
        /// something. It reads UtenteCD.GuidOggetto with no null check, so UtenteCD must be set.
        /// </summary>
        public void CheckGuidOggetto()
        {
            if (GuidOggetto == UtenteCD.GuidOggetto || GuidOggetto == null)
            {
                GuidOggetto = Guid.NewGuid();
                SaveCmp();
            }
        }


        /// <summary>
        /// The explicit cast throws InvalidCastException if UtenteCD is not an IUtentePratica.
        /// </summary>
        public IUtentePratica Utente
        {
            get { return (IUtentePratica)UtenteCD; }
        }

        public override string ToString()
        {
            return dTipoDocumento + " di " + UtenteCD + " - (" + this.NumeroDocumento + ")";
        }

        /// <summary>
        /// Collects every problem as a line of text joined by "\n", and an empty string means the
        /// document passed. The number and both dates are checked for every type; the format rules
        /// apply only to CartaIdentita.
        /// </summary>
        public override string ValidaDatiDocumento()
        {
            string retval = "";

            if (string.IsNullOrEmpty(this.NumeroDocumento))
            {
                if (!string.IsNullOrEmpty(retval)) retval += "\n";
                retval += "NumeroDocumento mancante.";
            }
            if (TipoDocumento == "CartaIdentita")
            {
                // Spaces are removed before checking, so "AB 12345 CD" becomes "AB12345CD", nine
                // characters in the letters-digits-letters layout. A missing number has length 0,
                // so it also gets the length message besides the missing-number one.
                string doc = (NumeroDocumento ?? "").Replace(" ", "").Trim();
                if (doc.Length != 9 && doc.Length !=8)
                {
                    if (!string.IsNullOrEmpty(retval)) retval += "\n";
                    retval += "NumeroDocumento deve essere lungo 8 o 9 caratteri per le carte d'identita'.";
                }
                // Eight characters must be two letters followed by six digits, for example
                // "AB123456".
                if (doc.Length == 8)
                {
                    bool L1 = UtilsString.IsLetter(doc[0].ToString());
                    bool L2 = UtilsString.IsLetter(doc[1].ToString());
                    bool N1 = UtilsString.IsNumber(doc[2].ToString());
                    bool N2 = UtilsString.IsNumber(doc[3].ToString());
                    bool N3 = UtilsString.IsNumber(doc[4].ToString());
                    bool N4 = UtilsString.IsNumber(doc[5].ToString());
                    bool N5 = UtilsString.IsNumber(doc[6].ToString());
                    bool N6 = UtilsString.IsNumber(doc[7].ToString());

                    if (!(L1 && L2 && N1 && N2 && N3 && N4 && N5 && N6))
                    {
                        if (!string.IsNullOrEmpty(retval)) retval += "\n";
                        retval += "Il Numero Documento deve iniziare con 2 lettere ed essere seguito da 6 numeri.";
                    }
                }
                // Nine characters pass if they match any one of three layouts: two letters and
                // seven digits, seven digits and two letters, or two letters, five digits and two
                // letters. The message is added only when all three fail.
                if (doc.Length == 9)
                {
                    bool _L1 = UtilsString.IsLetter(doc[0].ToString());
                    bool _L2 = UtilsString.IsLetter(doc[1].ToString());
                    bool _N1 = UtilsString.IsNumber(doc[2].ToString());
                    bool _N2 = UtilsString.IsNumber(doc[3].ToString());
                    bool _N3 = UtilsString.IsNumber(doc[4].ToString());
                    bool _N4 = UtilsString.IsNumber(doc[5].ToString());
                    bool _N5 = UtilsString.IsNumber(doc[6].ToString());
                    bool _N6 = UtilsString.IsNumber(doc[7].ToString());
                    bool _N7 = UtilsString.IsNumber(doc[8].ToString());

                    bool case1 = _L1 && _L2 && _N1 && _N2 && _N3 && _N4 && _N5 && _N6 && _N7;

                    bool _L1a = UtilsString.IsNumber(doc[0].ToString());
                    bool _L2a = UtilsString.IsNumber(doc[1].ToString());
                    bool _N1a = UtilsString.IsNumber(doc[2].ToString());
                    bool _N2a = UtilsString.IsNumber(doc[3].ToString());
                    bool _N3a = UtilsString.IsNumber(doc[4].ToString());
                    bool _N4a = UtilsString.IsNumber(doc[5].ToString());
                    bool _N5a = UtilsString.IsNumber(doc[6].ToString());
                    bool _N6a = UtilsString.IsLetter(doc[7].ToString());
                    bool _N7a = UtilsString.IsLetter(doc[8].ToString());

                    bool case2 = _N6a && _N7a && _L1a && _L2a && _N1a && _N2a && _N3a && _N4a && _N5a;

                    bool _L1b = UtilsString.IsLetter(doc[0].ToString());
                    bool _L2b = UtilsString.IsLetter(doc[1].ToString());
                    bool _N1b = UtilsString.IsNumber(doc[2].ToString());
                    bool _N2b = UtilsString.IsNumber(doc[3].ToString());
                    bool _N3b = UtilsString.IsNumber(doc[4].ToString());
                    bool _N4b = UtilsString.IsNumber(doc[5].ToString());
                    bool _N5b = UtilsString.IsNumber(doc[6].ToString());
                    bool _N6b = UtilsString.IsLetter(doc[7].ToString());
                    bool _N7b = UtilsString.IsLetter(doc[8].ToString());

                    bool case3 = _L1b && _L2b && _N1b && _N2b && _N3b && _N4b && _N5b && _N6b && _N7b;

                    if (!case1 && !case2 && !case3)
                    {
                        if (!string.IsNullOrEmpty(retval)) retval += "\n";
                        retval += "Il Numero Documento deve iniziare con 2 lettere ed essere seguito da 7 numeri oppure per le carte elettroniche da 7 numeri e 2 lettere oppure da 2 lettere 5 numeri e altre 2 lettere.";
                    }
                }
            }
            // The date checks only test presence; this method enforces no order between
            // DataRilascio and DataScadenza.
            if (!DataRilascio.HasValue)
            {
                if (!string.IsNullOrEmpty(retval)) retval += "\n";
                retval += "La Data Rilascio del documento d'identita' non e' specificata.";
            }
            if (!DataScadenza.HasValue)
            {
                if (!string.IsNullOrEmpty(retval)) retval += "\n";
                retval += "La Data Scadenza del documento d'identita' non e' specificata.";
            }

            return retval;
        }

        #region public override string dTipoDocumento

        /// <summary>
        /// Shows the description for the type code. A null or empty code gives null, and a code
        /// missing from the dictionary is returned as it is.
        /// </summary>
        public override string dTipoDocumento
        {
            get
            {
                if (string.IsNullOrEmpty(TipoDocumento))
                    return null;
                if (!tipiDocumentoDict.ContainsKey(TipoDocumento))
                    return TipoDocumento;
                return tipiDocumentoDict[TipoDocumento];
            }
        }

        #endregion

        /// <summary>
        /// Compares today's date at midnight with the stored DataScadenza, so a document expiring
        /// today is not yet expired. It ignores the shift applied by GetDataScadenza, and gives
        /// false, never null, when there is no expiry.
        /// </summary>
        public override bool? IsScaduto
        {
            get { return (DataScadenza != null ? DateTime.Today > DataScadenza : false ); }
        }

        #region Implementazione di IOggettoPluriennale

        /// <summary>
        /// The tax code CFPersona serves as the owner's registry identifier.
        /// </summary>
        public string IDAnagrafica
        {
            get { return CFPersona;}
        }

        public string TipoOggetto
        {
            get { return "Documento Persona: " + dTipoDocumento; }
        }
        #endregion

        /// <summary>
        /// Returns the cached PDF, building and saving it first when DatiPDF is null. If the save
        /// throws CmpDataChangedException, the component is reloaded and the PDF is rebuilt and
        /// saved again; a second failure propagates. Because BuildPDF returns null on error, a
        /// failed build leaves DatiPDF null, and the next call tries again.
        /// </summary>
        public override byte[] ToPDF()
        {
            if (DatiPDF == null)
            {
                DatiPDF = BuildPDF();
                try
                {
                    SaveCmp();
                }
                catch (CmpDataChangedException)
                {
                    this.ReloadComponent();
                    DatiPDF = BuildPDF();
                    SaveCmp();
                }
            }
            return DatiPDF;
        }

        /// <summary>
        /// Any exception while building, for instance from a null UtenteCD, is swallowed and
        /// becomes a null result.
        /// </summary>
        private byte[] BuildPDF()
        {
            try
            {
                DocumentoPersonaPrintableDocument printableDoc = new DocumentoPersonaPrintableDocument();

                DocumentoPersona pg = DocumentoPersonaPrintableDocument.StampaDocumentoPersona(this);
                printableDoc.AddPage(pg);
                return printableDoc.printPDF();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// No separate compression is done here; the same bytes as ToPDF are returned.
        /// </summary>
        public override byte[] ToCompressPDF()
        {
            return ToPDF();
        }

        /// <summary>
        /// Each field printed on the PDF has a change hook that rebuilds DatiPDF, so the cached
        /// document reflects the current values. The rebuilt bytes are not saved by these hooks.
        /// </summary>
        protected override void OnTipoDocumentoChanged()
        {
            DatiPDF = BuildPDF();
        }
        protected override void OnNumeroDocumentoChanged()
        {
            DatiPDF = BuildPDF();
        }
        protected override void OnEnteDocumentoChanged()
        {
            DatiPDF = BuildPDF();
        }
        protected override void OnDataRilascioChanged()
        {
            DatiPDF = BuildPDF();
        }
        protected override void OnDataScadenzaChanged()
        {
            DatiPDF = BuildPDF();
        }
        /// <summary>
        /// Keeps DatiPDF_Dimensione equal to the byte length of DatiPDF, or 0 when it is null.
        /// </summary>
        protected override void OnDatiPDFChanged()
        {
            DatiPDF_Dimensione = DatiPDF != null ? DatiPDF.Length : 0;
        }
        /// <summary>
        /// True only for typology PERMESSO or RINNOVO combined with motive code 28; it never
        /// returns null.
        /// </summary>
        public override bool? IsPermessoSoggiornoArt13
        {
            get
            {
                return (cTipologiaTitoloSoggiorno == "PERMESSO" || cTipologiaTitoloSoggiorno == "RINNOVO" )
                    && cMotivoDelTitolo == 28;
            }
        }

    }

    public class DocumentoPersonaPrintableDocument : PrintableDocumentBase
    {
        /// <summary>
        /// Builds the text of the single printed page from the document and its owner. Dates are
        /// formatted as dd/MM/yyyy, and each date phrase is left out when its date is null. It
        /// dereferences UtenteCD, so an owner must be linked.
        /// </summary>
        public static DocumentoPersona StampaDocumentoPersona(Cmp_DocumentoPersona persona)
        {
            DocumentoPersona pg = new DocumentoPersona
            {
                Denominazione = persona.UtenteCD.CognomeNome + " Codice fiscale " + persona.IDAnagrafica,
                Nascita = "Nato a " + persona.UtenteCD.NomeComuneNascita + (persona.UtenteCD.dtNascita != null ? " il " + persona.UtenteCD.dtNascita.Value.ToString("dd/MM/yyyy") : String.Empty),
                Residenza = "Residente a " + persona.UtenteCD.NomeComuneResidenza + " - " + persona.UtenteCD.Indirizzo,
                Documento = persona.dTipoDocumento + " - " + persona.NumeroDocumento,
                DatiDocumento = "Rilasciato da " + persona.EnteDocumento + (persona.DataRilascio != null ? " in data " + persona.DataRilascio.Value.ToString("dd/MM/yyyy"):String.Empty) + (persona.DataScadenza != null ? " valido fino a " + persona.DataScadenza.Value.ToString("dd/MM/yyyy"):String.Empty)

            };
            return pg;
        }
    }

    public class HomeCmp_DocumentoPersona : BaseHomeCmp_DocumentoPersona
    {
        #region Public Constructors

        public HomeCmp_DocumentoPersona()
            : base()
        {
        }

        #endregion Public Constructors
    }
}
