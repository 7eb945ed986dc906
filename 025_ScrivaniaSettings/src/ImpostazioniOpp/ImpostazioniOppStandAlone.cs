/*
 * Two concrete operational-settings objects. StandAlone keeps its parameter string in a field.
 * Scrivania keeps it in AppUserSettings.ParametriImpostazioniOperative and can reload it from
 * profiling context attributes.
 */
using DorroNor.Profiling;
using DorroNor.UtilityMiscellanee;

namespace ScrivaniaSettings.ImpostazioniOpp
{
    public class ImpostazioniOperativeStandAlone : ImpostazioniOperative
    {
        protected override string StrParametri { get { return str; } }
        private string str = "";

        public ImpostazioniOperativeStandAlone(string str)
        {
            this.str = str;
        }

        public ImpostazioniOperativeStandAlone() { }

        public override void SetStrParametri(string value, bool clearCache)
        {
            this.str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

    public class ImpostazioniOperativeScrivania : ImpostazioniOperative
    {
        protected override string StrParametri { get { return m_Parent.ParametriImpostazioniOperative; } }

        private AppUserSettings m_Parent;

        public ImpostazioniOperativeScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            // A temporary StandAlone object builds a default string with both workstation flags
            // true and a description. That string then replaces whatever the parent held in
            // ParametriImpostazioniOperative.
            ImpostazioniOperativeStandAlone tmp = new ImpostazioniOperativeStandAlone();
            tmp.IgnoraPostazione = true;
            tmp.CanChangePostazione = true;
            tmp.Descrizione = "Impostazioni operative";
            SetStrParametri(tmp.GetStrParametri(), true);
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriImpostazioniOperative = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            // There is no break, so the last attribute with the exact name decides the string,
            // depth and priority.
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
                if (at.Name == ImpostazioniOperative.strParametro)
                {
                    SetStrParametri(at.Valore, true);
                    this.Profondita = at.Profondita;
                    Priorita = at.Priorita;
                }
        }
    }
}
