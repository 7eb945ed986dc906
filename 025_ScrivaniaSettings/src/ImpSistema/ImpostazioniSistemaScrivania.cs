/*
 * Keeps the system-settings parameter string inside the parent AppUserSettings object instead of a
 * local field, so reads and writes go through that parent. Estrai loads the string and its depth
 * and priority from a user context. AddComponentiInCache exports each cached table's enabled flag
 * as a name/value pair.
 */
using DorroNor.Engine;

namespace ScrivaniaSettings.ImpSistema
{
    public class ImpostazioniSistemaScrivania : ImpostazioniSistema
    {
        AppUserSettings m_Parent;

        public ImpostazioniSistemaScrivania(AppUserSettings parent)
        {
            this.m_Parent = parent;
        }

        protected override string StrParametri
        {
            get { return m_Parent.ParametriImpostazioniSistema; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base call, so StrParametri already returns the new
            // value while the base implementation runs.
            m_Parent.ParametriImpostazioniSistema = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            // A null context is ignored; if several attributes match, the last one wins.
            foreach (var attr in ctx.Attributi)
            {
                if (attr.Name == ImpostazioniSistema.strParametro)
                {
                    this.SetStrParametri(attr.Valore, true);
                    this.Profondita = attr.Profondita;
                    this.Priorita = attr.Priorita;
                }
            }
        }

        public void AddComponentiInCache(SlcNomeValoreCollection vals) 
        {
            foreach (var nomeTab in this.GetElencoTabelleInCache())
            {
                // For a table named Clienti, the name becomes prm.Clienti_IsCacheEnabled.
                string strNomeField = "prm." + nomeTab + "_IsCacheEnabled";
                string strValorField = this.IsCacheTabellaAbilitata(nomeTab).ToString();
                vals.Add(strNomeField, strValorField);
            }
        }
    }
}
