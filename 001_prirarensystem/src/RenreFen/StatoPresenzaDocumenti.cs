/*
 * Collects the presence status of the documents required for a declarant and spouse, and turns it
 * into a list of entries that need attention. Callers fill the string status properties with the
 * mancante/presente and incomplete/complete constants. They may push extra entries with Add, then
 * enumerate the object or read DocumentiMancanti. Every enumeration rebuilds the list from the
 * current property values, so a later property change shows up on the next pass. Each
 * DatoDocumento entry keeps a back reference to this object and renders a text key in ToString.
 * IsMarcatoComeChiuso uses that key to look up whether a notice for the entry has been closed.
 */
using priraren.OSCInterface;
using priraren.system.BL;
using priraren.system.itfbl;
using priraren.system.itfblatils.commessa;
using ZalbeLor;
using ZalbeLor.Core;
using ZalbeLorFiscos;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Mapping;
using DorroNor.DataModel;
using DorroNor.Engine;
using DorroNor.Utils;
using SlcPack.SinWin;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace RenreFen
{
    /// <summary>
    /// Has a public GetEnumerator but declares no base interface. foreach works on it by pattern,
    /// but LINQ and code that expects IEnumerable cannot consume it directly.
    /// </summary>
    public class StatoPresenzaDocumenti
    {
        /// <summary>
        /// Compared by exact, case-sensitive string equality in GetEnumerator. A status that is
        /// null or holds any other text counts neither as missing nor as present.
        /// </summary>
        public const string mancante = "mancante";
        public const string presente = "presente";

        /// <summary>
        /// Page-count status used only by the Barra 1 properties. Only incomplete has an effect: it
        /// adds an entry with a page warning.
        /// </summary>
        public const string incomplete = "incomplete";
        public const string complete = "complete";
        
        
        /// <summary>
        /// Stores the two registry identifiers that are copied into the generated entries, the
        /// declarant id into declarant entries and the spouse id into spouse entries.
        /// </summary>
        public StatoPresenzaDocumenti(string idAnagraficaDichiarante, string idAnagraficaConiuge)
        {
            IDAnagraficaDichiarante = idAnagraficaDichiarante;
            IDAnagraficaConiuge = idAnagraficaConiuge;
        }

        /// <summary>
        /// Extra entries supplied through Add. They are appended after the computed ones on every
        /// enumeration and are never cleared.
        /// </summary>
        private List<DatoDocumento> documentiNotOK = new List<DatoDocumento>();

        public string Tipo_Gestione { get; set; }
        public string Is_Congiunta { get; set; }

        public string Barra_2_Logico { get; set; }
        public string Barra_2_Fisico { get; set; }

        public string Precompilato_Logico { get; set; }
        public string Precompilato_Fisico { get; set; }

        public string Barra_1_Dichiarante_Logico { get; set; }
        public string Barra_1_Dichiarante_Fisico { get; set; }
        public string Barra_1_Dichiarante_Pagine { get; set; }

        public string Barra_1_Coniuge_Logico { get; set; }
        public string Barra_1_Coniuge_Fisico { get; set; }
        public string Barra_1_Coniuge_Pagine { get; set; }

        public string Carta_Identita_Dichiarante_Logico { get; set; }
        public string Carta_Identita_Dichiarante_Fisico { get; set; }

        public string Carta_Identita_Coniuge_Logico { get; set; }
        public string Carta_Identita_Coniuge_Fisico { get; set; }

        public string Consenso_Privacy_Dichiarante_Logico { get; set; }
        public string Consenso_Privacy_Dichiarante_Fisico { get; set; }

        public string Consenso_Privacy_Coniuge_Fisico { get; set; }
        public string Consenso_Privacy_Coniuge_Logico { get; set; }

        public Guid? GlobalID { get; set; }
        public int? IDPratica { get; set; }


        public string IDAnagraficaDichiarante { get; set; }
        public string IDAnagraficaConiuge { get; set; }

        /// <summary>
        /// Snapshot array of everything the enumerator yields, not just missing documents. It
        /// includes warning-only entries such as expired identity cards and those added through
        /// Add, and each read rebuilds it.
        /// </summary>
        public DatoDocumento[] DocumentiMancanti
        {
            get 
            {
                List<DatoDocumento> l = new List<DatoDocumento>();
                foreach(DatoDocumento d in this)
                {
                    l.Add(d);
                }
                return l.ToArray();
            }
            
        }

        /// <summary>
        /// Copied onto the privacy-consent entry of the matching subject, and only when that entry
        /// is produced.
        /// </summary>
        public string Warning_Consenso_Privacy_Dichiarante { get; set; }
        public string Warning_Consenso_Privacy_Coniuge { get; set; }


        /// <summary>
        /// Read only when the matching logical card status is presente; a true value then adds an
        /// extra identity-card entry carrying the CARTA SCADUTA warning.
        /// </summary>
        public bool Carta_Identita_Dichiarante_Scaduta { get; set; }
        public bool Carta_Identita_Coniuge_Scaduta { get; set; }

        public List<IDatiDocumentoBuffer> DocsTrovati { get; set; }

        public string Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccessivo { get; set; }
        public string Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccessivo { get; set; }

        public string Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccessivo { get; set; }
        public string Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccessivo { get; set; }
        /// <summary>
        /// Year for the AnnoSuccessivo delega entries. The plain delega entries use this value
        /// minus one instead of a year of their own.
        /// </summary>
        public int Consenso_Delega_Unica_AnnoSuccessivo { get; set; }

        public string Consenso_Delega_Unica_Dichiarante_Logico { get; set; }
        public string Consenso_Delega_Unica_Dichiarante_Fisico { get; set; }

        public string Consenso_Delega_Unica_Coniuge_Logico { get; set; }
        public string Consenso_Delega_Unica_Coniuge_Fisico { get; set; }

        /// <summary>
        /// Exactly UNICO selects the Unico Barra 1 type; any other value, null included, selects
        /// the 730 type. The value is also printed in the pratica suffix of ToString.
        /// </summary>
        public string cTipoPratica { get; set; }

        public string Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccSucc { get; set; }

        public string Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccSucc { get; set; }

        public string Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccSucc { get; set; }

        public string Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccSucc { get; set; }

        /// <summary>
        /// Year stamped on the AnnoSuccSucc delega entries.
        /// </summary>
        public Int32 Consenso_Delega_Unica_AnnoSuccSucc { get; set; }


        /// <summary>
        /// Builds a new list on each call, in a fixed order: Barra 2, precompilato, Barra 1 for
        /// declarant and spouse, identity cards, privacy consents, delega for AnnoSuccSucc,
        /// AnnoSuccessivo and the plain year, expired cards, then the Add entries. A document
        /// yields an entry when either its logical or physical status is mancante. LogicoOk and
        /// FisicoOk record which side equals presente, so logical presente with physical mancante
        /// gives LogicoOk true and FisicoOk false.
        /// </summary>
        public IEnumerator<DatoDocumento> GetEnumerator()
        {
            List<DatoDocumento> l = new List<DatoDocumento>();

            // Barra 2 and precompilato entries use the constructor without a subject, so their
            // ToString key has no Dichiarante or Coniuge part.
            if (this.Barra_2_Logico == StatoPresenzaDocumenti.mancante || this.Barra_2_Fisico == StatoPresenzaDocumenti.mancante)
            {
                l.Add(new DatoDocumento(this, TipiDocumentiGestiti.DocBarra2, this.Barra_2_Logico == StatoPresenzaDocumenti.presente, this.Barra_2_Fisico == StatoPresenzaDocumenti.presente, IDAnagraficaDichiarante));
            }

            if (this.Precompilato_Logico == StatoPresenzaDocumenti.mancante || this.Precompilato_Fisico == StatoPresenzaDocumenti.mancante)
            {
                l.Add(new DatoDocumento(this, TipiDocumentiGestiti.PreCompilato, this.Precompilato_Logico == StatoPresenzaDocumenti.presente, this.Precompilato_Fisico == StatoPresenzaDocumenti.presente, IDAnagraficaDichiarante));
            }
            TipiDocumentiGestiti tipo1DaUsare = this.cTipoPratica == "UNICO" ? TipiDocumentiGestiti.DocBarra1_Unico : TipiDocumentiGestiti.DocBarra1_730;

            // Also triggered by an incomplete page status when both copies are presente. In that
            // case the entry has both flags true, and only the page warning explains why it is
            // there.
            if (this.Barra_1_Dichiarante_Logico == StatoPresenzaDocumenti.mancante || this.Barra_1_Dichiarante_Fisico == StatoPresenzaDocumenti.mancante ||
                this.Barra_1_Dichiarante_Pagine == StatoPresenzaDocumenti.incomplete)
            {
                DatoDocumento datoDocumentoDialog = new DatoDocumento(this, tipo1DaUsare, this.Barra_1_Dichiarante_Logico == StatoPresenzaDocumenti.presente, this.Barra_1_Dichiarante_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                // Warning is set to null when the entry exists only because a copy is missing.
                datoDocumentoDialog.Warning = this.Barra_1_Dichiarante_Pagine == StatoPresenzaDocumenti.incomplete ? "Numero di pagine del barra1 del dichiarante minore di 2" : null;

                l.Add(datoDocumentoDialog);
            }

            if (this.Barra_1_Coniuge_Logico == StatoPresenzaDocumenti.mancante || this.Barra_1_Coniuge_Fisico == StatoPresenzaDocumenti.mancante ||
                this.Barra_1_Coniuge_Pagine == StatoPresenzaDocumenti.incomplete)
            {
                DatoDocumento datoDocumentoConiuge = new DatoDocumento(this, tipo1DaUsare, this.Barra_1_Coniuge_Logico == StatoPresenzaDocumenti.presente, this.Barra_1_Coniuge_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                datoDocumentoConiuge.Warning = this.Barra_1_Coniuge_Pagine == StatoPresenzaDocumenti.incomplete ? "Numero di pagine del barra1 del coniuge minore di 2" : null;

                l.Add(datoDocumentoConiuge);
            }

            if (this.Carta_Identita_Dichiarante_Logico == StatoPresenzaDocumenti.mancante || this.Carta_Identita_Dichiarante_Fisico == StatoPresenzaDocumenti.mancante)
            {
                l.Add(new DatoDocumento(this, TipiDocumentiGestiti.DocumentoIdentita, this.Carta_Identita_Dichiarante_Logico == StatoPresenzaDocumenti.presente, this.Carta_Identita_Dichiarante_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante));
            }

            if (this.Carta_Identita_Coniuge_Logico == StatoPresenzaDocumenti.mancante || this.Carta_Identita_Coniuge_Fisico == StatoPresenzaDocumenti.mancante)
            {
                l.Add(new DatoDocumento(this, TipiDocumentiGestiti.DocumentoIdentita, this.Carta_Identita_Coniuge_Logico == StatoPresenzaDocumenti.presente, this.Carta_Identita_Coniuge_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge));
            }

            // The privacy warning properties are read only inside these two branches, so they
            // reach an entry only when a consent copy is mancante.
            if (this.Consenso_Privacy_Dichiarante_Logico == StatoPresenzaDocumenti.mancante || this.Consenso_Privacy_Dichiarante_Fisico == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_Privacy, this.Consenso_Privacy_Dichiarante_Logico == StatoPresenzaDocumenti.presente, this.Consenso_Privacy_Dichiarante_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                tmp.Warning = this.Warning_Consenso_Privacy_Dichiarante;
                l.Add(tmp);
            }

            if (this.Consenso_Privacy_Coniuge_Logico == StatoPresenzaDocumenti.mancante || this.Consenso_Privacy_Coniuge_Fisico == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_Privacy, this.Consenso_Privacy_Coniuge_Logico == StatoPresenzaDocumenti.presente, this.Consenso_Privacy_Coniuge_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                tmp.Warning = this.Warning_Consenso_Privacy_Coniuge;
                l.Add(tmp);
            }

            // per l'anno
            if (this.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccSucc == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccSucc == StatoPresenzaDocumenti.mancante)
            {
                // The future-year delega entries replace the type description with the per l'anno
                // suffix and set the year. ToString then prints the description, the year and the
                // subject.
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccSucc == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccSucc == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                tmp.Descrizione = TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA.GetDescrizione() + " per l'anno";
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccSucc;
                l.Add(tmp);
            }
            if (this.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccSucc == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccSucc == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccSucc == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccSucc == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                tmp.Descrizione = TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA.GetDescrizione() + " per l'anno";
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccSucc;
                l.Add(tmp);
            }

            if (this.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccessivo == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccessivo == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccessivo == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccessivo == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                tmp.Descrizione = TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA.GetDescrizione() + " per l'anno";
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccessivo;
                l.Add(tmp);
            }
            if (this.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccessivo == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccessivo == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccessivo == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccessivo == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                tmp.Descrizione = TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA.GetDescrizione() + " per l'anno";
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccessivo;
                l.Add(tmp);
            }

            if (this.Consenso_Delega_Unica_Dichiarante_Logico == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Dichiarante_Fisico == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Dichiarante_Logico == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Dichiarante_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                // Takes the year as AnnoSuccessivo minus one and keeps the plain description. If
                // the property is left at 0, the year becomes -1, which ToString omits because it
                // prints only years above 0.
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccessivo-1;
                l.Add(tmp);
            }
            if (this.Consenso_Delega_Unica_Coniuge_Logico == StatoPresenzaDocumenti.mancante || this.Consenso_Delega_Unica_Coniuge_Fisico == StatoPresenzaDocumenti.mancante)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, this.Consenso_Delega_Unica_Coniuge_Logico == StatoPresenzaDocumenti.presente, this.Consenso_Delega_Unica_Coniuge_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                tmp.AnnoRiferimento = this.Consenso_Delega_Unica_AnnoSuccessivo-1;
                l.Add(tmp);
            }

            // Tests only the logical status. A card that is logically presente, physically
            // mancante and expired produces two DocumentoIdentita entries for the same subject:
            // one from the missing check above and this one with CARTA SCADUTA.
            if (this.Carta_Identita_Dichiarante_Logico == StatoPresenzaDocumenti.presente && this.Carta_Identita_Dichiarante_Scaduta)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocumentoIdentita, this.Carta_Identita_Dichiarante_Logico == StatoPresenzaDocumenti.presente, this.Carta_Identita_Dichiarante_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strDichiarante, IDAnagraficaDichiarante);
                tmp.Warning = "CARTA SCADUTA";

                l.Add(tmp);
            }

            if (this.Carta_Identita_Coniuge_Logico == StatoPresenzaDocumenti.presente && this.Carta_Identita_Coniuge_Scaduta)
            {
                DatoDocumento tmp = new DatoDocumento(this, TipiDocumentiGestiti.DocumentoIdentita, this.Carta_Identita_Coniuge_Logico == StatoPresenzaDocumenti.presente, this.Carta_Identita_Coniuge_Fisico == StatoPresenzaDocumenti.presente, DatoDocumento.strConiuge, IDAnagraficaConiuge);
                tmp.Warning = "CARTA SCADUTA";
                l.Add(tmp);
            }

            // Manual entries go last and are not deduplicated against the computed ones.
            l.AddRange(documentiNotOK);

            return l.GetEnumerator();
        }

        /// <summary>
        /// Entries added here stay for the object's lifetime and appear on every later enumeration;
        /// adding the same entry twice lists it twice.
        /// </summary>
        public void Add(DatoDocumento datoDocumento)
        {
            documentiNotOK.Add(datoDocumento);
        }

        /// <summary>
        /// One document needing attention, either computed by GetEnumerator or supplied through
        /// Add, with optional sources for producing its PDF.
        /// </summary>
        public class DatoDocumento
        {
            public const string strDichiarante = "Dichiarante";
            public const string strConiuge = "Coniuge";

            /// <summary>
            /// Back reference that ToString reads for the pratica type and id. When it is null,
            /// that suffix is simply left out.
            /// </summary>
            public StatoPresenzaDocumenti Parent { get; set; }
            public TipiDocumentiGestiti TipoDoc { get; set; }
            public bool LogicoOk { get; set; }
            public bool FisicoOk { get; set; }
            public string Soggetto { get; set; }
            public string IDAnagrafica { get; set; }

            public string Warning { get; set; }

            public byte[] PDF { get; set; }

            public ICmp[] ElementiCoinvolti { get; set; }
            public Func<byte[]> AzioneStampaPDF { get; set; }

            public int? AnnoRiferimento { get; set; }
            public String Descrizione { get; set; }

            public PrintablePage[] Pagine { get; set; }
            /// <summary>
            /// Tries the stored PDF bytes first, then invokes AzioneStampaPDF. If that result is
            /// null or zero-length, it renders Pagine into a new document. It returns null when
            /// none of the three yields anything. Nothing is cached, so the delegate and the page
            /// rendering run again on each call.
            /// </summary>
            public byte[] GetPDF()
            {
                // A non-null but empty PDF array still stops AzioneStampaPDF from running, and the
                // method falls through to Pagine.
                byte[] PDF_Temp = this.PDF != null ? this.PDF : this.AzioneStampaPDF != null ? this.AzioneStampaPDF() : null;

                if (PDF_Temp == null || PDF_Temp.Length < 1)
                {
                    if (this.Pagine == null || this.Pagine.Length < 1)
                    {
                        return null;
                    }
                    PrintableDocumentBase pd = new PrintableDocumentBase();

                    foreach (PrintablePage pp in this.Pagine)
                    {
                        pd.AddPage(pp);
                    }

                    PDF_Temp = pd.printPDF();
                }

                return PDF_Temp;
            }

            /// <summary>
            /// Leaves Soggetto null, so ToString adds no subject. Descrizione starts as the type's
            /// description, and GetEnumerator overwrites it for future-year delega entries.
            /// </summary>
            public DatoDocumento(StatoPresenzaDocumenti parent, TipiDocumentiGestiti tipoDoc, bool logicoOK, bool fisicoOK, string idAnagrafica)
            {
                Parent = parent;
                TipoDoc = tipoDoc;
                LogicoOk = logicoOK;
                FisicoOk = fisicoOK;
                IDAnagrafica = idAnagrafica;
                Descrizione = tipoDoc.GetDescrizione();
            }

            public DatoDocumento(StatoPresenzaDocumenti parent, TipiDocumentiGestiti tipoDoc, bool logicoOk, bool fisicoOk, string sogg, string idAnagrafica)
            {
                Parent = parent;
                TipoDoc = tipoDoc;
                LogicoOk = logicoOk;
                FisicoOk = fisicoOk;
                Soggetto = sogg;
                IDAnagrafica = idAnagrafica;
                Descrizione = tipoDoc.GetDescrizione();
            }

            /// <summary>
            /// Builds the text key from the description, the year when above 0, the subject, and
            /// the registry id in parentheses. For Descrizione D, AnnoRiferimento 3, Soggetto
            /// Coniuge and IDAnagrafica 7, it gives D 3 Coniuge - (7). A null year fails the lifted
            /// &gt; 0 comparison and is left out. IsMarcatoComeChiuso looks notices up by this
            /// exact text, so changing the format or the Warning stops previously closed notices
            /// from matching.
            /// </summary>
            public override string ToString()
            {
                string chiave = $"{Descrizione}{(AnnoRiferimento > 0 ? " " + AnnoRiferimento.ToString() : "")}{(!string.IsNullOrEmpty(Soggetto) ? " " + Soggetto : "")} - ({IDAnagrafica})".Trim();

                // The pratica suffix is added only when TipoDoc equals DocBarra1 or DocBarra2 and
                // the parent has an IDPratica.
                if (Parent != null && (TipoDoc == TipiDocumentiGestiti.DocBarra1 || TipoDoc == TipiDocumentiGestiti.DocBarra2) && Parent.IDPratica != null)
                {
                    chiave = $"{chiave} Pratica {Parent.cTipoPratica} [{Parent.IDPratica}]";
                }

                if (!string.IsNullOrEmpty(Warning))
                {
                    chiave = chiave + " --> " + Warning;
                }
                return chiave;
            }

            /// <summary>
            /// Gets the notice component from the factory, filters it by this entry's registry id
            /// and ToString key, and returns true when the search finds at least one match. Any
            /// exception, including one from a null factory, is logged and turns into false, so a
            /// failed lookup reads as not closed.
            /// </summary>
            public bool IsMarcatoComeChiuso(IObjectFactory fact)
            {
                try
                {
                    IHomeCmp_CheckUpAvviso myCmp = fact.GetObject<IHomeCmp_CheckUpAvviso>();
                    myCmp.IDanagrafica = this.IDAnagrafica;
                    myCmp.ChiaveAvviso = this.ToString();
                    return myCmp.FindCmp().Count > 0;
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex, null);
                }
                return false;
            }
        }
    }
}
