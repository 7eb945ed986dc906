/*
 * Models DorroDex operational rights as typed properties over one positional parameter string kept
 * by a subclass. Each property casts a PosizioneParametri member to its slot index and reads or
 * writes that slot through the BaseParametri helpers, so all flags, Profondita and Priorita share
 * the same string. Subclasses decide only where the string lives, by overriding StrParametri and
 * SetStrParametri, as the desk and stand-alone variants do. Configurazione and Reportistica are
 * computed from other flags and have no slot of their own.
 */
using System;
using DorroNor.Profiling;
using System.ComponentModel;

namespace ScrivaniaSettings.DorroDex.ImpOperative
{
    /// <summary>
    /// Operational rights for DorroDex, stored positionally in one parameter string.
    /// </summary>
    public abstract class ImpOperativeDorroDex : BaseParametri
    {
        /// <summary>
        /// The numbers are slot indices into the stored string; renumbering or inserting a member
        /// would make existing strings be read with values shifted into other properties.
        /// </summary>
        enum PosizioneParametri
        {
            GestioneAssistiti = 0,
            GestioneVolontari = 1,
            GestioneUtenti = 2,
            GestioneStrutture = 3,
            GestioneTabelle = 4,
            Statistiche = 5,
            ReportCsv = 6,
            InserisceAnagrafiche = 7,
            IgnoraFiltroStrutture = 8,
            InserisceAnagraficheInStruttureAssociate = 9,
            BancheDati = 10,
            GestionePermessi = 11,
            PuoResettarePassword = 12,
            /// <summary>
            /// Profondita and Priorita live in the same string as the rights, at slots 13 and 14,
            /// so replacing the whole string also replaces them.
            /// </summary>
            Profondita = 13,
            Priorita = 14,
            GestioneBancheDati = 15,
            AssegnaAnagraficheAStruttureAssociate = 16,
            AssegnaVolontariAStruttureAssociate = 17,
            AssegnaAutovettureAStruttureAssociate = 18,
            AssegnaServizi = 19
        }

        /// <summary>
        /// Built from the enum member name with underscores turned into spaces, so
        /// Impostazioni_Operative_DorroDex gives "Impostazioni Operative DorroDex"; the desk
        /// variant's Estrai loads only attributes with exactly this name.
        /// </summary>
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Impostazioni_Operative_DorroDex.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Any ImpOperativeDorroDex counts as compatible and this instance stands for it; anything
        /// else gives null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // The as cast also gives null for a null argument, so null input returns null as well.
            var other = obj as ImpOperativeDorroDex;
            if (other == null)
                return null;

            return this;
        }

        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // The number is stored as its text in slot 13, and reading goes back through GetInt on
            // the same slot.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Hands the base class the enum that lists this string's slots.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro
        {
            get { return strParametro; }
        }

        /// <summary>
        /// Returning the parameter name makes any list or grid that shows the object display
        /// "Impostazioni Operative DorroDex".
        /// </summary>
        public override string ToString()
        {
            return NomeParametro;
        }

        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// The System.ComponentModel Category attribute groups the property under this heading when
        /// shown in a property grid; it has no effect on storage.
        /// </summary>
        [Category("Profilazione")]
        public bool IgnoraFiltroStrutture
        {
            // Slot 8, read with GetValoreBool passing false as its second argument, like every
            // flag in this class.
            get { return GetValoreBool((int)PosizioneParametri.IgnoraFiltroStrutture, false); }
            set { SetValoreBool((int)PosizioneParametri.IgnoraFiltroStrutture, value); }
        }

        [Category("Anagrafiche")]
        public bool AssegnaAnagraficheAStruttureAssociate
        {
            get { return GetValoreBool((int)PosizioneParametri.AssegnaAnagraficheAStruttureAssociate, false); }
            set { SetValoreBool((int)PosizioneParametri.AssegnaAnagraficheAStruttureAssociate, value); }
        }

        [Category("Anagrafiche")]
        public bool InserisceAnagraficheInStruttureAssociate
        {
            get { return GetValoreBool((int)PosizioneParametri.InserisceAnagraficheInStruttureAssociate, false); }
            set { SetValoreBool((int)PosizioneParametri.InserisceAnagraficheInStruttureAssociate, value); }
        }

        [Category("Anagrafiche")]
        public bool InserisceAnagrafiche
        {
            get { return GetValoreBool((int)PosizioneParametri.InserisceAnagrafiche, false); }
            set { SetValoreBool((int)PosizioneParametri.InserisceAnagrafiche, value); }
        }

        [Category("Assistiti")]
        public bool GestioneAssistiti
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneAssistiti, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneAssistiti, value); }
        }

        [Category("Volontari")]
        public bool GestioneVolontari
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneVolontari, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneVolontari, value); }
        }

        [Category("Volontari")]
        public bool AssegnaVolontariAStruttureAssociate
        {
            get { return GetValoreBool((int)PosizioneParametri.AssegnaVolontariAStruttureAssociate, false); }
            set { SetValoreBool((int)PosizioneParametri.AssegnaVolontariAStruttureAssociate, value); }
        }

        [Category("Volontari")]
        public bool AssegnaAutovettureAStruttureAssociate
        {
            get { return GetValoreBool((int)PosizioneParametri.AssegnaAutovettureAStruttureAssociate, false); }
            set { SetValoreBool((int)PosizioneParametri.AssegnaAutovettureAStruttureAssociate, value); }
        }

        [Category("Configurazione")]
        public bool GestioneUtenti
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneUtenti, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneUtenti, value); }
        }

        [Category("Configurazione")]
        public bool GestioneStrutture
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneStrutture, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneStrutture, value); }
        }

        [Category("Configurazione")]
        public bool GestioneTabelle
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneTabelle, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneTabelle, value); }
        }

        [Category("Configurazione")]
        public bool GestionePermessi
        {
            get { return GetValoreBool((int)PosizioneParametri.GestionePermessi, false); }
            set { SetValoreBool((int)PosizioneParametri.GestionePermessi, value); }
        }

        /// <summary>
        /// Slots 10 and 15 both carry the BancheDati category but are separate rights stored
        /// independently.
        /// </summary>
        [Category("BancheDati")]
        public bool BancheDati
        {
            get { return GetValoreBool((int)PosizioneParametri.BancheDati, false); }
            set { SetValoreBool((int)PosizioneParametri.BancheDati, value); }
        }
        
        [Category("BancheDati")]
        public bool GestioneBancheDati
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneBancheDati, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneBancheDati, value); }
        }

        /// <summary>
        /// Read-only and without a slot: true when any of the three named flags is set, e.g. only
        /// GestioneTabelle true gives true; GestionePermessi and PuoResettarePassword, though in
        /// the same category, don't count.
        /// </summary>
        public bool Configurazione
        {
            get
            {
                return GestioneUtenti ||
                       GestioneStrutture ||
                       GestioneTabelle;
            }
        }

        [Category("Reportistica")]
        public bool Statistiche
        {
            get { return GetValoreBool((int)PosizioneParametri.Statistiche, false); }
            set { SetValoreBool((int)PosizioneParametri.Statistiche, value); }
        }

        [Category("Reportistica")]
        public bool ReportCsv
        {
            get { return GetValoreBool((int)PosizioneParametri.ReportCsv, false); }
            set { SetValoreBool((int)PosizioneParametri.ReportCsv, value); }
        }

        /// <summary>
        /// Read-only summary: true if either report right is set, e.g. Statistiche false and
        /// ReportCsv true gives true.
        /// </summary>
        public bool Reportistica
        {
            get { return Statistiche || ReportCsv; }
        }

        [Category("Configurazione")]
        public bool PuoResettarePassword
        {
            get { return GetValoreBool((int)PosizioneParametri.PuoResettarePassword, false); }
            set { SetValoreBool((int)PosizioneParametri.PuoResettarePassword, value); }
        }

        /// <summary>
        /// Slot 19, the highest position; categories don't follow slot order, as GestioneAssistiti
        /// sits at 0.
        /// </summary>
        [Category("Assistiti")]
        public bool AssegnaServizi
        {
            get { return GetValoreBool((int)PosizioneParametri.AssegnaServizi, false); }
            set { SetValoreBool((int)PosizioneParametri.AssegnaServizi, value); }
        }
    }
}
