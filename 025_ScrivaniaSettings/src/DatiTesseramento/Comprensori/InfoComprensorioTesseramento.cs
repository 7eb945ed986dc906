using System;
using System.ComponentModel;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.Comprensori
{
    /// <summary>
    /// Settings of one membership district; the profile attribute is named after the district.
    /// </summary>
    public abstract class InfoComprensorioTesseramento : BaseParametri
    {
        /// <summary>
        /// Profile attribute names use spaces where the enum name has underscores.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Tesseramento_Comprensorio.ToString().Replace("_", " "); } }

        /// <summary>
        /// Order fixes the field positions inside the parameter string.
        /// </summary>
        private enum PosizioneParametri { Descrizione, Comprensorio, Profondita, Priorita }

        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is InfoComprensorioTesseramento ? this : null; }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }
        public override int? Profondita { get { return GetIntOrNull((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetIntOrNull((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

        [Browsable(false)]
        public override string NomeParametro { get { return strParametro + " " + (Comprensorio.HasValue ? Comprensorio.Value.ToString() : ""); } }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// Null when the field names no district.
        /// </summary>
        public ComprensoriTesseramento? Comprensorio
        {
            get { return ParseEnum<ComprensoriTesseramento>((int)PosizioneParametri.Comprensorio); }
            set { SetStr((int)PosizioneParametri.Comprensorio, value.HasValue ? value.Value.ToString() : ""); }
        }

        public override string ToString()
        {
            return Comprensorio.HasValue ? Comprensorio.Value.ToString() : "";
        }
    }

    public class InfoComprensorioTesseramentoScrivania : InfoComprensorioTesseramento
    {
        /// <summary>
        /// Each instance owns one slot in the parent's list, the next free one at construction.
        /// </summary>
        private int m_Index = -1;
        private AppUserSettings m_Parent;

        public InfoComprensorioTesseramentoScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            m_Index = parent.ParametriElencoComprensoriTesseramento.Length;
        }

        protected override string StrParametri { get { return m_Parent.GetStrComprensorioTesseramento(m_Index); } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrComprensorioTesseramento(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }

    public class InfoComprensorioTesseramentoStandAlone : InfoComprensorioTesseramento
    {
        private string str = "";

        public InfoComprensorioTesseramentoStandAlone(string str)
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
