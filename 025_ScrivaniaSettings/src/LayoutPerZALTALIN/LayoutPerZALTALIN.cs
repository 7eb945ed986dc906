/*
 * Holds the ZALTALIN layout switches as one positional parameter string: four Visualizza flags
 * plus description, depth and priority, each read and written by slot number through the base
 * class. The Scrivania subclass keeps that string in AppUserSettings and can reload it from the
 * matching user-context attribute. The StandAlone subclass keeps it in a field that starts empty.
 * Every flag falls back to true, so all sections show until a stored value turns one off.
 */
using System;
using System.ComponentModel;
using DorroNor.Profiling;

namespace ScrivaniaSettings.LayoutPerZALTALIN
{
    public abstract class LayoutPerZALTALIN : BaseParametri
    {
        #region Static Members
        /// <summary>
        /// Yields "Layout Per ZALTALIN", the name Estrai looks for among the context attributes.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Layout_Per_ZALTALIN.ToString().Replace("_", " "); } }

        /// <summary>
        /// Slot numbers follow declaration order from 0. New flags must go at the end to leave
        /// existing positions in place.
        /// </summary>
        private enum PosizioneParametri {  Descrizione = 0,
                                           Profondita,
                                           Priorita,
                                           VisualizzaGestionePeriodiINPS,
                                           VisualizzaEstrazioneFascicoliRVPA,
                                           VisualizzaFascicoliAssegnati,
                                           VisualizzaRuoloOperatori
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
            LayoutPerZALTALIN p = obj as LayoutPerZALTALIN;
            if (p == null) return null;
            // Returns this object for any LayoutPerZALTALIN, null otherwise.
            return this;
        }

        #endregion

        #region Attributi

        public override int? Profondita
        {
            // A null value stores empty text.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Profondita); }
        }

        public override int? Priorita
        {
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Priorita); }
        }

        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        [CategoryAttribute("Layout")]
        public bool VisualizzaGestionePeriodiINPS
        {
            // true is the fallback, so an empty slot shows the section.
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestionePeriodiINPS, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestionePeriodiINPS, value); }
        }

        [CategoryAttribute("Layout")]
        public bool VisualizzaEstrazioneFascicoliRVPA
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaEstrazioneFascicoliRVPA, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaEstrazioneFascicoliRVPA, value); }
        }

        [CategoryAttribute("Layout")]
        public bool VisualizzaFascicoliAssegnati
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaFascicoliAssegnati, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaFascicoliAssegnati, value); }
        }

        [CategoryAttribute("Layout")]
        public bool VisualizzaRuoloOperatori
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaRuoloOperatori, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaRuoloOperatori, value); }
        }
        #endregion

    }

    public class LayoutPerZALTALINScrivania : LayoutPerZALTALIN
    {
        private readonly AppUserSettings _parent;

        public LayoutPerZALTALINScrivania(AppUserSettings parent)
        {
            _parent = parent;
        }

        protected override string StrParametri
        {
            get { return _parent.ParametriLayoutPerZALTALIN; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriLayoutPerZALTALIN = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(IUserContext ctx)
        {
            // A null context changes nothing.
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                // Each attribute whose name equals strParametro reloads the string with cache
                // clearing and then overwrites Profondita and Priorita. When several attributes
                // match, the last one wins.
                if (attr.Name != strParametro) continue;

                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }

    public class LayoutPerZALTALINStandAlone : LayoutPerZALTALIN
    {
        /// <summary>
        /// Empty until set, so the parameterless constructor starts with no stored settings.
        /// </summary>
        private string str = "";

        public LayoutPerZALTALINStandAlone(string str)
        {
            this.str = str;
        }

        public LayoutPerZALTALINStandAlone() {}

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated before the base call, so StrParametri already returns value
            // while the base class processes it.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
