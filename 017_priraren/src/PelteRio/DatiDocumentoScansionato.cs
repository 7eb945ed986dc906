/*
 * Describes one document category expected for a person and a service, and finds the matching
 * stored documents on demand. The constructor sets the mandatory and optional flags from the
 * category's semicolon lists of services. Doc loads the document list once and exposes its first,
 * newest entry. It gets the list through the OnGetDocs handler when one is attached, or through a
 * search on IHomeCmp_RifDocumento. Descrizione, DataCreazione, DocPresente and SalvaModifiche all
 * go through Doc, and ReloadDocs makes the next access search again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.DB;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.doc.itfbl;
using BaseDocumentaleLib;

namespace PelteRio
{
    public class DatiDocumentoScansionato
    {
        ICmp_RifDocumento[] m_Docs;
        IObjectFactory m_Fact;
        string m_IdAnagrafica;
        Guid? m_GlobalID;
        ICmp_TblCategoriaDocumenti m_Categoria;
        string m_Soggetto;
        string m_Servizio;
        bool m_IsOpzionale;
        bool? m_IsLegatoAllaPersona;

        public event OnGetDocsHandler OnGetDocs;

        public Func<IDatiDocumentoImmagine, DatiDocumentoScansionato, bool> CheckPresenzaDocumento { get; set; }

        /// <summary>
        /// servizio is lowercased once here, so it must not be null. CheckServizio compares list
        /// entries against this stored value.
        /// </summary>
        public DatiDocumentoScansionato(IObjectFactory fact, string idAnagrafica, Guid? globalID, ICmp_TblCategoriaDocumenti categoria, string servizio, string soggetto)
        {
            m_Fact = fact;
            m_IdAnagrafica = idAnagrafica;
            m_GlobalID = globalID;
            m_Categoria = categoria;
            m_Soggetto = soggetto;
            m_Servizio = servizio.ToLower();
            IsObbligatorio = CheckServizio(m_Categoria.ServiziObbligatori);
            m_IsOpzionale = CheckServizio(m_Categoria.ServiziOpzionali);
        }

        /// <summary>
        /// Searches by class code and IDAnagrafica, adding the GlobalID filter only when the
        /// category is not linked to the person. Returns null without searching when the class code
        /// or anagrafica is missing, and null after logging any exception.
        /// </summary>
        private ICmp_RifDocumento[] FindDocs()
        {
            try
            {
                var home = m_Fact.GetObject<IHomeCmp_RifDocumento>();
                if (!IsLegatoAllaPersona)
                {
                    home.GlobalID = m_GlobalID;
                }
                if (cCodiceClasse == null ||
                    string.IsNullOrEmpty(m_IdAnagrafica)) return null;
                home.cCodiceClasse = cCodiceClasse;
                home.IDAnagrafica = m_IdAnagrafica;
                var ll = home.FindCmp().ToList();
                // When ExtraInfo is set, a second search using it as IDAnagrafica is appended to
                // the first results.
                if (!string.IsNullOrEmpty(ExtraInfo))
                {
                    home.IDAnagrafica = ExtraInfo;
                    ll.AddRange(home.FindCmp());
                }
                // Orders newest first, then keeps only the entries that CheckPresenzaDocumento
                // accepts when it is assigned, passing each entry cast to IDatiDocumentoImmagine.
                return ll.OrderByDescending(b => b.DataCreazione).ToList().Where(b => CheckPresenzaDocumento == null || CheckPresenzaDocumento((IDatiDocumentoImmagine)b, this)).ToArray();
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(eee);
                return null;
            }
        }

        public ICmp_RifDocumento Doc
        {
            get
            {
                // A null result is not cached, so each access repeats the lookup until one returns
                // an array. An empty array is cached and makes Doc return null.
                if (m_Docs == null)
                {
                    m_Docs = OnGetDocs?.Invoke(this) ?? FindDocs();
                }
                if (m_Docs == null || m_Docs.Length == 0)
                    return null;
                return m_Docs[0];
            }
        }

        public int? cCodiceClasse => m_Categoria.cCodiceClasse;

        public Guid? GlobalID => m_GlobalID;

        private string descrizione;

        public string DescrizioneCategoria
        {
            get
            {
                return descrizione ?? m_Categoria.Descrizione;
            }
            set
            {
                descrizione = value;
            }
        }
        public string Descrizione
        {
            get
            {
                // Placeholder text when no document exists. In that case the setter does nothing.
                if (Doc == null) return "???";
                return Doc.Descrizione;
            }
            set
            {
                if (Doc != null)
                    Doc.Descrizione = value;
            }
        }
        public string IDAnagrafica => m_IdAnagrafica;

        public DateTime? DataCreazione
        {
            get
            {
                return Doc?.DataCreazione;
            }
        }

        public bool IsObbligatorio { get; set; }
        public bool IsOpzionale => m_IsOpzionale;
        public bool IsLegatoAllaPersona
        {
            get
            {
                if (m_IsLegatoAllaPersona.HasValue) return m_IsLegatoAllaPersona.Value;
                // Without an explicitly set value, a category whose ServiziAbilitati is exactly
                // "*" counts as linked to the person.
                return m_Categoria.ServiziAbilitati == "*";
            }
            set => m_IsLegatoAllaPersona = value;
        }
        
        public string Tipo
        {
            get
            {
                // Mandatory takes precedence over optional when both flags are set.
                if (IsObbligatorio) return "obbligatorio";
                if (IsOpzionale) return "opzionale";
                return "";
            }
        }

        public bool DocPresente => Doc != null;

        public string Soggetto => m_Soggetto.ToLower();
        public bool IsStampaConsentita { get; set; }
        public Func<byte[]> AzioneStampaPDF { get; set; }
        public string ExtraInfo { get; set; }

        /// <summary>
        /// With m_Servizio "tributi", the list "ANAG; Tributi" matches after trimming and
        /// lowercasing. Any "*" entry matches every service, and a null or empty list matches none.
        /// </summary>
        private bool CheckServizio(string val)
        {
            if (string.IsNullOrEmpty(val)) return false;
            foreach (var v in val.Trim().Split(new[] { ";" }, StringSplitOptions.None))
            {
                if (v.Trim() == "*") return true;
                if (v.Trim().ToLower() == m_Servizio) return true;
            }
            return false;
        }

        public void ReloadDocs()
        {
            m_Docs = null;
        }

        public void SalvaModifiche()
        {
            if (Doc != null)
                Doc.SaveCmp();
        }
    }
}
