/*
 * Keeps the application-launch settings as one parameter string that is read and written by
 * position. The abstract class maps each property to a slot numbered by PosizioneParametri. Two
 * subclasses decide where that string lives: the Scrivania variant reads and writes it through an
 * AppUserSettings instance and can load it from a user context by matching attribute names against
 * strParametro, while the StandAlone variant keeps it in a private field. Each SetStrParametri
 * override updates its own storage before calling the base implementation.
 */
using System;
using System.ComponentModel;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniAvvioApp
{
    [ModalitaAvanzata]
    public abstract class ImpostazioniAvvioApplicativi : BaseParametri
    {
        #region Static Members
        /// <summary>
        /// Built from the enum member name with underscores turned into spaces, so
        /// Impostazioni_Avvio_Applicativi becomes "Impostazioni Avvio Applicativi". Estrai compares
        /// attribute names to this text exactly.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Avvio_Applicativi.ToString().Replace("_", " "); } }

        /// <summary>
        /// Each member's numeric value, counted from 0, is the slot its property reads and writes.
        /// Reordering members, or inserting one, changes the slot used by every later property.
        /// </summary>
        public enum PosizioneParametri {  Descrizione = 0,
                                          Profondita,
                                          Priorita,
                                          AvvioEsternoBonus
                                     }

        #endregion

        #region Overrides of BaseParametri

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        #endregion Overrides of BaseParametri

        #region Autoclosed Methods

        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ImpostazioniAvvioApplicativi p = obj as ImpostazioniAvvioApplicativi;
            if (p == null) return null;
            // Returns this object, not obj, whenever obj is any ImpostazioniAvvioApplicativi
            // subclass. Anything else, including null, yields null.
            return this;
        }

        #endregion

        #region Attributi

        public override int? Profondita
        {
            // A null value stores an empty string, because ToString on an empty int? returns empty
            // text.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Profondita); }
        }

        public override int? Priorita
        {
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Priorita); }
        }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        [CategoryAttribute("Bonus")]
        [Description("Avvia pratica Bonus esternamente")]
        public bool AvvioEsternoBonus
        {
            // false is the fallback passed to the reader, so the flag is off until a value is
            // stored.
            get { return GetValoreBool((int)PosizioneParametri.AvvioEsternoBonus, false); }
            set { SetValoreBool((int)PosizioneParametri.AvvioEsternoBonus, value); }
        }
        

        #endregion

    }

    public class ImpostazioniAvvioApplicativiScrivania : ImpostazioniAvvioApplicativi
    {
        private readonly AppUserSettings _parent;

        public ImpostazioniAvvioApplicativiScrivania(AppUserSettings parent)
        {
            _parent = parent;
        }

        protected override string StrParametri
        {
            get { return _parent.ParametriImpAvvioApplicativi; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriImpAvvioApplicativi = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                if (attr.Name != strParametro) continue;

                // Every matching attribute is applied in turn, so with duplicates the last one
                // wins. Profondita and Priorita are assigned after the string is loaded, so the
                // attribute's own values replace those two slots.
                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }

    public class ImpostazioniAvvioApplicativiStandAlone : ImpostazioniAvvioApplicativi
    {
        private string _str = "";

        public ImpostazioniAvvioApplicativiStandAlone(string str)
        {
            _str = str;
        }

        public ImpostazioniAvvioApplicativiStandAlone() {}

        protected override string StrParametri { get { return _str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is set before the base call, so StrParametri already returns value while
            // the base class processes it.
            _str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
