/*
 * Abstract parameter set of boolean operative permissions for VALTAREX, kept as positional slots
 * in the string managed by BaseParametri. Each flag property reads or writes its slot through
 * GetValoreBool or SetValoreBool with false as the default. Category attributes group the flags
 * under Configurazione, GestioneNonConformita and GestioneRichiesteAcquisti wherever a designer
 * such as PropertyGrid reads them. NomeParametro and ToString both give the profiling name with
 * spaces.
 */
using System;
using System.ComponentModel;
using DorroNor.Serializzazione;
using DorroNor.Profiling;

namespace ScrivaniaSettings.VALTAREX.ImpOperative
{
    public abstract class ImpOperativeVALTAREX : BaseParametri
    {
        public static string strParametro
        {
            get
            {
                // Impostazioni_Operative_VALTAREX becomes "Impostazioni Operative VALTAREX".
                return NomiOggettiProfilazione.Impostazioni_Operative_VALTAREX.ToString().Replace("_", " ");
            }
        }

        /// <summary>
        /// Any ImpOperativeVALTAREX counts as compatible and this instance is returned in its place;
        /// any other parameter type yields null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (obj is ImpOperativeVALTAREX)
            {
                return this;
            }
            else
            {
                return null;
            }
        }

        public override System.Nullable<int> Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // Depth sits at slot 9, after the nine permission flags.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Each value is a slot index in the stored string; renumbering or inserting a member moves
        /// where every later value is read, so strings saved earlier would be read into the wrong
        /// properties.
        /// </summary>
        private enum PosizioneParametri
        {
            GestioneUtenti = 0,
            GestioneStrutture = 1,
            GestionePermessi = 2,
            PuoResettarePassword = 3,
            GestioneStatistiche = 4,
            ResponsabileFiliale = 5,
            ResponsabileQualita = 6,
            GestioneNonConformita = 7,
            GestioneRichiesteAcquisti = 8,
            Profondita = 9,
            Priorita = 10
        }

        protected override Type GetTipoParametri()
        {
            // Tells BaseParametri which enum describes the slot layout.
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro
        {
            get
            {
                return strParametro;
            }
        }

        public override string ToString()
        {
            // Lets lists and bindings that call ToString show the parameter name.
            return this.NomeParametro;
        }

        public override System.Nullable<int> Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            // Priority sits at slot 10, the last one.
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        [Category("Configurazione")]
        public bool GestioneOperatori
        {
            get 
            {
                // The public name GestioneOperatori maps to the GestioneUtenti slot 0; property
                // and enum names may differ because only the slot index links them.
                return GetValoreBool((int)PosizioneParametri.GestioneUtenti, false); 
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestioneUtenti, value);
            }
        }

        [Category("Configurazione")]
        public bool GestioneStrutture
        {
            get
            {
                // false is the default passed to GetValoreBool, the same for every flag in this
                // class.
                return GetValoreBool((int)PosizioneParametri.GestioneStrutture, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestioneStrutture, value);
            }
        }

        [Category("Configurazione")]
        public bool GestionePermessi
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.GestionePermessi, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestionePermessi, value);
            }
        }

        [Category("Configurazione")]
        public bool PuoResettarePassword
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.PuoResettarePassword, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.PuoResettarePassword, value);
            }
        }

        [Category("Configurazione")]
        public bool GestioneStatistiche
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.GestioneStatistiche, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestioneStatistiche, value);
            }
        }

        /// <summary>
        /// This category groups the flag with ResponsabileQualita and GestioneNonConformita.
        /// </summary>
        [Category("GestioneNonConformita")]
        public bool ResponsabileFiliale
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.ResponsabileFiliale, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.ResponsabileFiliale, value);
            }
        }

        [Category("GestioneNonConformita")]
        public bool ResponsabileQualita
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.ResponsabileQualita, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.ResponsabileQualita, value);
            }
        }

        
        [Category("GestioneNonConformita")]
        public bool GestioneNonConformita
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.GestioneNonConformita, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestioneNonConformita, value);
            }
        }

        /// <summary>
        /// The only member of its category, on slot 8 just before the depth and priority slots.
        /// </summary>
        [Category("GestioneRichiesteAcquisti")]
        public bool GestioneRichiesteAcquisti
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.GestioneRichiesteAcquisti, false);
            }

            set
            {
                SetValoreBool((int)PosizioneParametri.GestioneRichiesteAcquisti, value);
            }
        }
    }
}
