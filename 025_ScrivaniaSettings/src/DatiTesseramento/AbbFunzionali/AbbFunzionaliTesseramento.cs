using System;
using DorroNor.Profiling;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.AbbFunzionali
{
    /// <summary>
    /// Functional permissions of the membership module.
    /// </summary>
    public abstract class AbbFunzionaliTesseramento : BaseParametri
    {
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Tesseramento_Abilitazioni_Funzionali.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Positions within the parameter string; the enum order is part of the stored format.
        /// </summary>
        private enum PosizioneParametri { Descrizione, Profondita, Priorita }

        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is AbbFunzionaliTesseramento ? this : null; }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }

        public override string NomeParametro { get { return strParametro; } }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        public override int? Profondita { get { return GetIntOrNull((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetIntOrNull((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }
    }

    /// <summary>
    /// Stored in the parent's ParametriAbbFunzionaliTesseramento field.
    /// </summary>
    public class AbbFunzionaliTesseramentoScrivania : AbbFunzionaliTesseramento
    {
        private AppUserSettings m_Parent;

        public AbbFunzionaliTesseramentoScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri { get { return m_Parent.ParametriAbbFunzionaliTesseramento; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriAbbFunzionaliTesseramento = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// A null context leaves the settings unchanged; the last matching attribute wins.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (CmpAttribute attr in ctx.Attributi)
                if (attr.Name == strParametro)
                {
                    SetStrParametri(attr.Valore, true);
                    Profondita = attr.Profondita;
                    Priorita = attr.Priorita;
                }
        }
    }

    /// <summary>
    /// Keeps the parameter string in a field of its own, with no parent settings object.
    /// </summary>
    public class AbbFunzionaliTesseramentoStandAlone : AbbFunzionaliTesseramento
    {
        private string str = "";

        public AbbFunzionaliTesseramentoStandAlone() { }

        public AbbFunzionaliTesseramentoStandAlone(string str)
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
