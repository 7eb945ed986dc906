using System;
using System.ComponentModel;
using System.Globalization;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.Annualita
{
    /// <summary>
    /// State of one membership year; the profile attribute is named after the year.
    /// </summary>
    public abstract class AnnualitaTesseramento : BaseParametri
    {
        /// <summary>
        /// Profile attribute names use spaces where the enum name has underscores.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Tesseramento_Annualita.ToString().Replace("_", " "); } }

        /// <summary>
        /// Order fixes the field positions inside the parameter string.
        /// </summary>
        private enum PosizioneParametri { Descrizione, Anno, Stato, Profondita, Priorita }

        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is AnnualitaTesseramento ? this : null; }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }
        public override int? Profondita { get { return GetIntOrNull((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetIntOrNull((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

        [Browsable(false)]
        public override string NomeParametro { get { return NomeChiave; } }

        /// <summary>
        /// The prefix followed by the year; setting a key that ends with a year sets the year.
        /// </summary>
        [Browsable(false)]
        public virtual string NomeChiave
        {
            get { return strParametro + " " + (Anno.HasValue ? Anno.Value.ToString() : ""); }
            set
            {
                int anno;
                if (value != null && int.TryParse(value.Replace(strParametro, "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out anno))
                    Anno = anno;
            }
        }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        public int? Anno
        {
            get { return GetIntOrNull((int)PosizioneParametri.Anno); }
            set { SetStr((int)PosizioneParametri.Anno, value.HasValue ? value.Value.ToString(CultureInfo.InvariantCulture) : ""); }
        }

        /// <summary>
        /// An empty or unknown state reads as Abilitato.
        /// </summary>
        public TipiStatoAnnualita Stato
        {
            get { return ParseEnum<TipiStatoAnnualita>((int)PosizioneParametri.Stato) ?? TipiStatoAnnualita.Abilitato; }
            set { SetStr((int)PosizioneParametri.Stato, value.ToString()); }
        }

        public override string ToString()
        {
            return Anno.HasValue ? Anno.Value.ToString() : "";
        }
    }

    public class AnnualitaTesseramentoScrivania : AnnualitaTesseramento
    {
        /// <summary>
        /// Each instance owns one slot in the parent's list, the next free one at construction.
        /// </summary>
        private int m_Index = -1;
        private AppUserSettings m_Parent;

        public AnnualitaTesseramentoScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            m_Index = parent.ParametriElencoAnnualitaTesseramento.Length;
        }

        protected override string StrParametri { get { return m_Parent.GetStrAnnualitaTesseramento(m_Index); } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrAnnualitaTesseramento(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }

    public class AnnualitaTesseramentoStandAlone : AnnualitaTesseramento
    {
        private string str = "";

        public AnnualitaTesseramentoStandAlone(string str)
        {
            this.str = str;
        }

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
