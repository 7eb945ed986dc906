/*
 * Describes external programs launched from the desk, in up to twenty numbered slots.
 * ParametriAltriSoftware maps a positional parameter string to typed properties and can save or
 * reload that string through a profiling attribute named by CodAttributo. ElencoAltriSoftware
 * gathers one entry per slot, either from user-context attributes or from raw strings. Of the two
 * subclasses, one keeps the string in a field and the other keeps it in the parent AppUserSettings
 * at a fixed index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AutoUpdate;
using DorroNor.Engine;
using DorroNor.Profiling;
using ValvivelScrivania;

namespace ScrivaniaSettings.AltriSoftware
{
    /// <summary>
    /// Used only to read Tipo from a raw string before the desk-backed entry is added.
    /// </summary>
    public class ParametriAltroSoftwareStandAlone : ParametriAltriSoftware
    {
        string str = "";
        public ParametriAltroSoftwareStandAlone(string str)
        {
            this.str = str;
        }

        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

    /// <summary>
    /// Utilizzata per la gestione "standalone"
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    public class ElencoAltriSoftware : IElencoParametri
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// One entry per slot, kept in slot order.
        /// </summary>
        SortedList<ParametriAltriSoftware.TipiAltriSoftware, ParametriAltroSoftwareScrivania> m_Softwares = new SortedList<ParametriAltriSoftware.TipiAltriSoftware, ParametriAltroSoftwareScrivania>();
        public ElencoAltriSoftware(AppUserSettings parent)
        {
            m_Parent = parent;
        }
        public int Count
        {
            get
            {
                return m_Softwares.Count;
            }
        }
        public BaseParametri GetBaseParametro(int index)
        {
            return this.m_Softwares.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            return this.m_Softwares.Keys[index].ToString();
        }
        /// <summary>
        /// Enumerates in slot order. Unlike the applications list, there is no sorting by year.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.m_Softwares.Values.GetEnumerator();
        }
        /// <summary>
        /// Reuses an existing object for the slot and only replaces its string. The object
        /// therefore keeps the parent index it received when first created.
        /// </summary>
        private ParametriAltroSoftwareScrivania Add(ParametriAltriSoftware.TipiAltriSoftware tipo, string val)
        {
            if (!m_Softwares.ContainsKey(tipo))
                m_Softwares[tipo] = new ParametriAltroSoftwareScrivania(m_Parent);
            m_Softwares[tipo].SetStrParametri(val, true);
            return m_Softwares[tipo];
        }
        /// <summary>
        /// Estrae il valore dei softwares
        /// </summary>
        /// <param name="ctx"></param>
        public void EstraiSoftwares(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute attr in ctx.Attributi)
            {
                string nome = attr.Name;
                // Only attributes named after a slot member, such as Software3, are taken; all
                // other attributes are ignored.
                if (BaseParametri.IsEnum(nome, typeof(ParametriAltriSoftware.TipiAltriSoftware)))
                {
                    ParametriAltriSoftware.TipiAltriSoftware tipo = (ParametriAltriSoftware.TipiAltriSoftware)Enum.Parse(typeof(ParametriAltriSoftware.TipiAltriSoftware), nome);
                    ParametriAltroSoftwareScrivania softwareScr = Add(tipo, attr.Valore);
                    // Set after the string is stored, so the attribute's depth and priority take
                    // the place of those inside the string.
                    softwareScr.Profondita = attr.Profondita;
                    softwareScr.Priorita = attr.Priorita;
                }
            }
        }
        /// <summary>
        /// Estrae il valore dei softwares
        /// </summary>
        /// <param name="softwares"></param>
        public void EstraiSoftwares(string[] softwares)
        {
            // Strings without a valid Tipo are skipped. Exceptions are swallowed without logging,
            // so a bad string simply leaves its slot unfilled.
            foreach (string str in softwares)
            {
                try
                {
                    ParametriAltroSoftwareStandAlone software = new ParametriAltroSoftwareStandAlone(str);
                    if (software.Tipo.HasValue) Add(software.Tipo.Value, str);
                }
                catch (Exception)
                { }
            }
        }
    }

    public abstract class ParametriAltriSoftware : BaseParametri
    {
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Impostazioni_Altri_Software.ToString().Replace(@"_", @" "); }
        }

        public enum TipiImmagini
        {
            AltroSoftware,
            Excel,
            Word,
            Access,
            QuadratoRosso,
            CaafService,
            DordeTec
        }
        public enum TipiAltriSoftware
        {
            Software1, Software2, Software3, Software4, Software5, Software6, Software7, Software8, Software9, Software10,
            Software11, Software12, Software13, Software14, Software15, Software16, Software17, Software18, Software19, Software20
        }
        /// <summary>
        /// Each property passes the ordinal of its member here as the index, so the order of
        /// members fixes the index each property uses.
        /// </summary>
        enum PosizioneParametri
        {
            Tipo,
            Descrizione,
            NomeSoftware,
            Argomenti,
            TipoImmagine,
            Profondita,
            Priorita,
            IntegratoConScrivania,
            Configurazione,
            CodAttributo,
            UsaIconaEseguibile,
        }

        TipiAltriSoftware? GetTipo()
        {
            string strTipo = GetStr((int)PosizioneParametri.Tipo);
            // Returns null when the stored text is rejected by IsEnum, so an empty or unknown
            // value reads as no type.
            if (!IsEnum(strTipo, typeof(TipiAltriSoftware)))
                return null;
            return (TipiAltriSoftware)Enum.Parse(typeof(TipiAltriSoftware), strTipo);
        }
        public virtual TipiAltriSoftware? Tipo
        {
            get
            {
                return GetTipo();
            }
            set
            {
                // A null type is stored as an empty string, which GetTipo then reads back as null.
                SetStr((int)PosizioneParametri.Tipo, value.HasValue ? value.Value.ToString() : "");
            }
        }
        public virtual string Descrizione
        {
            get
            {
                return GetStr((int)PosizioneParametri.Descrizione);
            }
            set
            {
                SetStr((int)PosizioneParametri.Descrizione, value);
            }
        }
        public virtual string NomeSoftware
        {
            get
            {
                return GetStr((int)PosizioneParametri.NomeSoftware);
            }
            set
            {
                SetStr((int)PosizioneParametri.NomeSoftware, value);
            }
        }
        public virtual string Argomenti
        {
            get
            {
                return GetStr((int)PosizioneParametri.Argomenti);
            }
            set
            {
                SetStr((int)PosizioneParametri.Argomenti, value);
            }
        }
        public virtual TipiImmagini? TipoImmagine
        {
            get
            {
                return GetTipoImmagine();
            }
            set
            {
                SetStr((int)PosizioneParametri.TipoImmagine, value.HasValue ? value.Value.ToString() : "");
            }
        }
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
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
        TipiImmagini? GetTipoImmagine()
        {
            string strTipo = GetStr((int)PosizioneParametri.TipoImmagine);
            if (!IsEnum(strTipo, typeof(TipiImmagini)))
                return null;
            return (TipiImmagini)Enum.Parse(typeof(TipiImmagini), strTipo);
        }
        /// <summary>
        /// Empty when the slot type is unset.
        /// </summary>
        public override string NomeParametro
        {
            get { return Tipo.HasValue ? Tipo.Value.ToString() : ""; }
        }
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Compatible only when both objects have the same slot type; then this instance is
        /// returned, otherwise null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            var obj2 = obj as ParametriAltriSoftware;
            return Tipo.HasValue && obj2 != null && Tipo == obj2.Tipo ? this : null;
        }

        /// <summary>
        /// The Description text is shown by the property grid as help for this flag.
        /// </summary>
        [System.ComponentModel.Description("Se spuntato significa che il software estende la classe ScrivaniaComunication.ApplicazioneIntegrataBaseClientForm")]
        public bool IntegratoConScrivania
        {
            get { return GetValoreBool((int)PosizioneParametri.IntegratoConScrivania, false); }
            set { SetValoreBool((int)PosizioneParametri.IntegratoConScrivania, value); }
        }

        [System.ComponentModel.Description("Usato quando applicazione integrata con la scrivania")]
        [ParametroNascosto]
        public string Configurazione
        {
            get { return this.GetStr((int)PosizioneParametri.Configurazione); }
            set { this.SetStr((int)PosizioneParametri.Configurazione, value); }
        }

        [System.ComponentModel.Description("Usato quando applicazione integrata con la scrivania")]
        [ParametroNascosto]
        public string CodAttributo
        {
            get { return this.GetStr((int)PosizioneParametri.CodAttributo); }
            set { this.SetStr((int)PosizioneParametri.CodAttributo, value); }
        }

        public bool UsaIconaEseguibile
        {
            // Unlike the other flags in this class, this one defaults to true when no value is
            // stored.
            get { return this.GetValoreBool((int)PosizioneParametri.UsaIconaEseguibile, true); }
            set { this.SetValoreBool((int)PosizioneParametri.UsaIconaEseguibile, value); }
        }

        /// <summary>
        /// Does nothing when CodAttributo is empty. Otherwise CodAttributo must be a GUID, or the
        /// Guid constructor throws. The whole current parameter string is written as the
        /// attribute's Valore and then saved.
        /// </summary>
        public void SaveCmp(IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(CodAttributo))
                return;
            Guid cod = new Guid(this.CodAttributo);
            var home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
            home.CodAttributo = cod;
            var atr = home.GetCmp();
            atr.Valore = StrParametri;
            atr.SaveCmp();
        }

        /// <summary>
        /// The reverse of SaveCmp: it loads the attribute by the same code and replaces this
        /// object's parameters with its Valore, clearing the cache.
        /// </summary>
        public void ReloadCmp(IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(CodAttributo))
                return;
            Guid cod = new Guid(this.CodAttributo);
            var home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
            home.CodAttributo = cod;
            var atr = home.GetCmp();
            this.SetStrParametri(atr.Valore, true);
        }
    }

    /// <summary>
    /// The index is fixed at construction to the parent's ParametriAltriSoftware length, and all
    /// reads and writes of the string go through the parent at that index.
    /// </summary>
    public class ParametriAltroSoftwareScrivania : ParametriAltriSoftware
    {
        private AppUserSettings m_Parent;
        int m_Index = -1;
        public ParametriAltroSoftwareScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            m_Index = parent.ParametriAltriSoftware.Length;
        }
        protected override string StrParametri
        {
            get
            {
                return m_Parent.GetStrAltroSoftware(m_Index);
            }
        }
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrAltroSoftware(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
        /// <summary>
        /// Checked case-insensitively on the cleaned path, so "Tool.LNK" counts as a link.
        /// </summary>
        public bool IsLink
        {
            get
            {
                return EXE.ToLower().EndsWith(@".lnk");
            }
        }
        /// <summary>
        /// Trims spaces and removes every double quote, so "\"tool.exe\" " becomes tool.exe.
        /// </summary>
        public string EXE
        {
            get
            {
                return this.NomeSoftware.Trim().Replace("\"", "");
            }
        }
        public override string ToString()
        {
            // When Tipo is null, the string starts with a space before the description.
            return Tipo.ToString() + " " + Descrizione + @" - " + NomeSoftware;
        }
    }
}
