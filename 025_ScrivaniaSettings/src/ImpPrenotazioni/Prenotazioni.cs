/*
 * Collects booking-service settings from a user's profile attributes or from raw strings, keyed by
 * description, and exposes each one as a typed object whose properties read and write positional
 * fields of one parameter string. ElencoImpostazioniPrenotazioni parses each candidate string with
 * a parent-less ImpPrenotazioniSPSAStandAlone only to read its description. It then stores the
 * string in an ImpPrenotazioniSPSAScrivania, which writes it to the shared AppUserSettings at its
 * own slot index. ImpPrenotazioniSPSA maps every property to a field position given by a private
 * enum, so its two subclasses differ only in where the string lives.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using valvivel.sysapp.superengine;
using valvivel.sysapp.security;
using valvivel.sysapp.query;
using DorroNor.Utils;
using ScrivaniaSettings;

namespace ScrivaniaSettings.ImpPrenotazioni
{
    /// <summary>
    /// Sorted list of booking settings keyed by Descrizione, exposed by index through
    /// IElencoParametri and by key through the indexer; entries are created only by the two
    /// EstraiPrenotazioni overloads.
    /// </summary>
    public class ElencoImpostazioniPrenotazioni : IElencoParametri
    {
        #region private Members
        /// <summary>
        /// Owner handed to every entry created, so each entry's string is stored in it.
        /// </summary>
        AppUserSettings m_Parent;
        #endregion
        #region Constructors
        public ElencoImpostazioniPrenotazioni(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        #endregion

        #region internal methods
        /// <summary>
        /// Keys are descriptions, so the index seen through GetBaseParametro and
        /// GetBaseParametroName follows the sorted description order, not arrival order; strings
        /// with the same description share one entry.
        /// </summary>
        private readonly SortedList<string, ImpPrenotazioniSPSAScrivania> m_prenotazioni = new SortedList<string, ImpPrenotazioniSPSAScrivania>();

        /// <summary>
        /// Takes attributes whose name begins with strParametro, so names carrying a suffix after
        /// the prefix also match; a null context leaves the list unchanged.
        /// </summary>
        internal void EstraiPrenotazioni(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;

            foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
            {
                if (attr.Name.StartsWith(ImpPrenotazioniSPSA.strParametro))
                {
                    // The stand-alone instance parses the raw value only to read its Descrizione,
                    // which becomes the key.
                    ImpPrenotazioniSPSAStandAlone att = new ImpPrenotazioniSPSAStandAlone(attr.Valore);
                    string descrizione = att.Descrizione;
                    var obj = this.Add(descrizione, attr.Valore);
                    // Depth and priority are set after Add because Add replaces the whole
                    // parameter string, which holds these fields; with a repeated description the
                    // later attribute's value, depth and priority win.
                    obj.Profondita = attr.Profondita;
                    obj.Priorita = attr.Priorita;
                }
            }
        }
        /// <summary>
        /// Same as the context overload but for plain strings, with no depth or priority; a string
        /// that fails to parse or store is logged and skipped, so the rest still load. A null array
        /// throws.
        /// </summary>
        internal void EstraiPrenotazioni(string[] prenotazioni)
        {
            foreach (string str in prenotazioni)
            {
                try
                {
                    ImpPrenotazioniSPSAStandAlone att = new ImpPrenotazioniSPSAStandAlone(str);
                    this.Add(att.Descrizione, str);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
        }
        /// <summary>
        /// Creates the entry on first sight of a description, then stores val in it with cache
        /// clearing, so a duplicate description overwrites the earlier string instead of adding a
        /// second entry.
        /// </summary>
        private ImpPrenotazioniSPSAScrivania Add(string descrizione, string val)
        {
            if (!m_prenotazioni.ContainsKey(descrizione))
                this.Add(descrizione);
            m_prenotazioni[descrizione].SetStrParametri(val, true);
            return m_prenotazioni[descrizione];
        }
        /// <summary>
        /// The entry's slot index is fixed in its constructor from the parent's current array
        /// length, before Descrizione is set.
        /// </summary>
        private void Add(string descrizione)
        {
            m_prenotazioni[descrizione] = new ImpPrenotazioniSPSAScrivania(m_Parent);
            m_prenotazioni[descrizione].Descrizione = descrizione;
        }
        #endregion

        #region public methods / properties
        public int Count
        {
            get { return m_prenotazioni.Count; }
        }

        /// <summary>
        /// The index follows sorted key order, so GetBaseParametro(i) and GetBaseParametroName(i)
        /// describe the same entry; an out-of-range index throws from SortedList.
        /// </summary>
        public BaseParametri GetBaseParametro(int index)
        {
            return m_prenotazioni.Values[index];
        }

        public string GetBaseParametroName(int index)
        {
            return m_prenotazioni.Keys[index];
        }
        /// <summary>
        /// Returns null for an unknown description instead of throwing.
        /// </summary>
        public ImpPrenotazioniSPSAScrivania this[string key]
        {
            get
            {
                if (!this.m_prenotazioni.ContainsKey(key))
                    return null;
                return this.m_prenotazioni[key];
            }
        }
        /// <summary>
        /// A public GetEnumerator is enough for foreach to walk the entries in key order.
        /// </summary>
        public IEnumerator<ImpPrenotazioniSPSAScrivania> GetEnumerator()
        {
            return this.m_prenotazioni.Values.GetEnumerator();
        }
        public IEnumerable<ImpPrenotazioniSPSAScrivania> GetEnumerable()
        {
            return this.m_prenotazioni.Values;
        }

        #endregion
    }

    /// <summary>
    /// Classe di base per il parametro di profilazione della scrivania
    /// </summary>
    [ModalitaAvanzata]
    public abstract class ImpPrenotazioniSPSA : BaseParametri
    {
        /// <summary>
        /// Attribute name prefix made from the enum member name with underscores turned into
        /// spaces, e.g. Impostazioni_Prenotazioni_SPSA becomes "Impostazioni Prenotazioni SPSA".
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Prenotazioni_SPSA.ToString().Replace("_", " "); } }

        /// <summary>
        /// Each member's integer value is the field position passed to GetStr and SetStr, so
        /// reordering or inserting members changes which stored field every property reads; new
        /// fields belong at the end.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione,
            UrlChiusura,
            UrlRicerca,
            UrlModificaUtente,
            UrlCheckUtente,
            UrlInserimento,
            ChiaveMD5,
            UrlPrenotazioniSPSA,
            UrlControlloOperatore,
            NomeProfiloPredefinito,
            PrenotazioneAppWeb,
            Profondita,
            Priorita,
            UrlElencoPrenotazioni,
            AbilitaCreazionePrenotazioni,
            AbilitaChiusuraPrenotazioni,
            RaggruppaCreazionePrenotazioni,
            NomeRaggruppamentoCreazionePrenotazione
        }
        
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Appending the description makes the name unique per setting, e.g. description Sede1
        /// gives "Impostazioni Prenotazioni SPSA.Sede1", which the prefix match in
        /// EstraiPrenotazioni accepts.
        /// </summary>
        public override string NomeParametro
        {
            get { return strParametro + "." + Descrizione; }
        }

        /// <summary>
        /// Ritorna null se i due oggetti hanno campi incompatibili
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any ImpPrenotazioniSPSA is accepted, whichever subclass, and this instance itself is
            // returned.
            if (obj is ImpPrenotazioniSPSA == false)
                return null;
            return this;
        }
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            // A null value is written as an empty string, since Nullable<int>.ToString returns
            // empty when there is no value; Priorita behaves the same.
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }

        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }



        /// <summary>
        ///  Descrizione del parametro di profilazione
        /// </summary>
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        /// <summary>
        ///  Url del servizio prenotazioni
        /// </summary>
        public string UrlPrenotazioniSPSA
        {
            get { return GetStr((int)PosizioneParametri.UrlPrenotazioniSPSA); }
            set { SetStr((int)PosizioneParametri.UrlPrenotazioniSPSA, value); }
        }
        /// <summary>
        ///  Url chiusura prenotazioni
        /// </summary>
        public string UrlChiusura
        {
            get { return GetStr((int)PosizioneParametri.UrlChiusura, "chiusurapren.asp?db=XX&fun=chiusura"); }
            set { SetStr((int)PosizioneParametri.UrlChiusura, value); }
        }
        /// <summary>
        ///  Url ricerca prenotazioni
        /// </summary>
        public string UrlRicerca
        {
            get { return GetStr((int)PosizioneParametri.UrlRicerca, "chiusurapren.asp?db=XX&fun=ricerca"); }
            set { SetStr((int)PosizioneParametri.UrlRicerca, value); }
        }
        /// <summary>
        ///  Url ricerca profilo utente
        /// </summary>
        public string UrlCheckUtente
        {
            get { return GetStr((int)PosizioneParametri.UrlCheckUtente, "checkutente.asp?db=XX"); }
            set { SetStr((int)PosizioneParametri.UrlCheckUtente, value); }
        }
        /// <summary>
        ///  Url inserimento prenotazione
        /// </summary>
        public string UrlInserimento
        {
            get { return GetStr((int)PosizioneParametri.UrlInserimento, "gestprenotz.asp?db=XX"); }
            set { SetStr((int)PosizioneParametri.UrlInserimento, value); }
        }
        /// <summary>
        ///  Url modifica utenti
        /// </summary>
        public string UrlModificaUtente
        {
            get { return GetStr((int)PosizioneParametri.UrlModificaUtente, "gestutentiz.asp?db=XX"); }
            set { SetStr((int)PosizioneParametri.UrlModificaUtente, value); }
        }
        /// <summary>
        ///  Url di controllo operatore
        /// </summary>
        public string UrlControlloOperatore
        {
            get { return GetStr((int)PosizioneParametri.UrlControlloOperatore, "controlloop.asp?db=XX"); }
            set { SetStr((int)PosizioneParametri.UrlControlloOperatore, value); }
        }


        /// <summary>
        ///  Url di controllo elenco prenotazioni operatore
        /// </summary>
        public string UrlElencoPrenotazioni
        {
            get { return GetStr((int)PosizioneParametri.UrlElencoPrenotazioni, "elencoprenxml.asp?db=XX&filiale=001"); }
            set { SetStr((int)PosizioneParametri.UrlElencoPrenotazioni, value); }
        }

        /// <summary>
        ///  Chiave comunicazione
        /// </summary>
        [System.ComponentModel.PasswordPropertyText(true)]
        public string ChiaveMD5
        {
            get { return GetStr((int)PosizioneParametri.ChiaveMD5, "CHIAVE_COMUNICAZIONE_PLACEHOLDER"); }
            set { SetStr((int)PosizioneParametri.ChiaveMD5, value); }
        }

        /// <summary>
        ///  Nome del profilo predefinito da applicare
        /// </summary>
        public string NomeProfiloPredefinito
        {
            get { return GetStr((int)PosizioneParametri.NomeProfiloPredefinito); }
            set { SetStr((int)PosizioneParametri.NomeProfiloPredefinito, value); }
        }

        /// <summary>
        /// Passes false as its default, whereas the three flags below pass true.
        /// </summary>
        public bool PrenotazioneAppWeb
        {
            get { return GetValoreBool((int)PosizioneParametri.PrenotazioneAppWeb, false); }
            set { SetValoreBool((int)PosizioneParametri.PrenotazioneAppWeb, value); }
        }

        /// <summary>
        /// Abilita creazione di nuove prenotazioni da altri applicativi
        /// </summary>
        public bool AbilitaCreazionePrenotazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazionePrenotazioni, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCreazionePrenotazioni, value); }
        }

        /// <summary>
        /// Abilita chiusura di nuove prenotazioni da altri applicativi
        /// </summary>
        public bool AbilitaChiusuraPrenotazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaChiusuraPrenotazioni, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaChiusuraPrenotazioni, value); }
        }

        /// <summary>
        /// Raggruppa la creazione di nuove prenotazioni
        /// </summary>
        public bool RaggruppaCreazionePrenotazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.RaggruppaCreazionePrenotazioni, true); }
            set { SetValoreBool((int)PosizioneParametri.RaggruppaCreazionePrenotazioni, value); }
        }

        public string NomeRaggruppamentoCreazionePrenotazione
        {
            get { return GetStr((int)PosizioneParametri.NomeRaggruppamentoCreazionePrenotazione); }
            set { SetStr((int)PosizioneParametri.NomeRaggruppamentoCreazionePrenotazione, value); }
        }
    }

    /// <summary>
    /// Gestisce un impostaziione di prenotazione by servizio di scrivania
    /// </summary>
    public class ImpPrenotazioniSPSAScrivania : ImpPrenotazioniSPSA
    {
        /// <summary>
        /// Slot of this entry in the parent's booking strings; every read and write of the string
        /// goes through it.
        /// </summary>
        private AppUserSettings m_Parent;
        private int m_Index = -1;

        public ImpPrenotazioniSPSAScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            // Takes the parent's current array length, the position just past the strings held at
            // construction time.
            m_Index = parent.ParametriPrenotazioni.Length;
        }

        protected override string StrParametri
        {
            get
            {
                return m_Parent.GetStrPrenotazioni(m_Index);
            }
        }
        /// <summary>
        /// Writes the parent's slot first, then lets the base class update its own state and cache.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrPrenotazioni(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Appends tax code, first name and surname to UrlRicerca, left blank when u is null;
        /// afterwards every space in the whole string, base URL included, becomes %20, and no other
        /// character is encoded. E.g. surname "De Luca" ends the URL in "&amp;cognome=De%20Luca".
        /// </summary>
        public string GetUrlPrenotazioni(ScrivaniaSettings.Utenti.IUtentePratica u)
        {
            var url = UrlRicerca;

            return (url + "&codicefiscale=" + (u != null ? u.cFiscale : "") + "&nome=" + (u != null ? u.Nome : "") + "&cognome=" + (u != null ? u.Cognome : "")).Replace(" ", "%20");
        }

        public string[] CheckUrlNonDefiniti()
        {
            List<string> lst = new List<string>();
            if (String.IsNullOrEmpty(this.UrlRicerca) || !this.UrlRicerca.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione+" --> UrlRicerca");
            if (String.IsNullOrEmpty(this.UrlChiusura) || !this.UrlChiusura.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlChiusura");
            if (String.IsNullOrEmpty(this.UrlInserimento) || !this.UrlInserimento.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlInserimento");
            if (String.IsNullOrEmpty(this.UrlCheckUtente) || !this.UrlCheckUtente.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlCheckUtente");
            if (String.IsNullOrEmpty(this.UrlModificaUtente) || !this.UrlModificaUtente.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlModificaUtente");
            if (String.IsNullOrEmpty(this.UrlControlloOperatore) || !this.UrlControlloOperatore.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlControlloOperatore");
            if (String.IsNullOrEmpty(this.UrlElencoPrenotazioni) || !this.UrlElencoPrenotazioni.ToLower().StartsWith("http://"))
                lst.Add(this.Descrizione + " --> UrlElencoPrenotazioni");

            return lst.ToArray();
        }
    }

    /// <summary>
    /// Gestisce un impostazione di prenotazione by applicazione stand alone
    /// </summary>
    public class ImpPrenotazioniSPSAStandAlone : ImpPrenotazioniSPSA
    {
        /// <summary>
        /// Holds the whole parameter string locally with no parent, so strings stored nowhere can
        /// still be parsed.
        /// </summary>
        private string str = "";

        public ImpPrenotazioniSPSAStandAlone(string str)
        {
            this.str = str;
        }

        public ImpPrenotazioniSPSAStandAlone()
        {
        }

        protected override string StrParametri
        {
            get { return str; }
        }

        /// <summary>
        /// Replaces the local string, then lets the base class update its state.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }

    }

}
