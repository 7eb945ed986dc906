/*
 * Binds the barra2 settings to the parent AppUserSettings, so every read and write goes through
 * its ParametriImpBarra2 string. It also adds two things: a parsed integer view of the ignored
 * document types, and Estrai, which loads the settings string, Profondita and Priorita from a
 * matching user context attribute.
 */
using System.Collections.Generic;
using DorroNor.Profiling;
using System.Linq;

namespace ScrivaniaSettings.ImpostazioniBarra2
{
    public class ImpostazioniBarra2Scrivania : ImpostazioniBarra2
    {

        AppUserSettings m_Parent;
        public ImpostazioniBarra2Scrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }
        protected override string StrParametri
        {

            get
            {
                return m_Parent.ParametriImpBarra2;

            }

        }

        /// <summary>
        /// Writes into the parent before calling the base, so StrParametri already returns the new
        /// text while the base method runs.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriImpBarra2 = value;
            base.SetStrParametri(value, clearCache);
        }

       
        /// <summary>
        /// Ritorna i TipiDocumento in formato int da ignorare nella stampa,
        /// prelevate dell'array ListaTipiDocumentiDaIgnorareInStampaBarra2
        /// </summary>
        public int[] TipiDocumentiDaIgnorareInStampaBarra2 
        { 
            get 
            {
                // An unset list gives an empty array. Otherwise each comma-separated part that
                // int.TryParse accepts is kept, in order. For example, "3, 7,x,,12" gives [3, 7,
                // 12]: surrounding spaces are allowed, while empty parts and non-numbers are
                // dropped.
                if (string.IsNullOrEmpty(ListaTipiDocumentiDaIgnorareInStampaBarra2)) return new int[] { };
                var arrStr = ListaTipiDocumentiDaIgnorareInStampaBarra2.Split(',');
                var l =new List<int>();
                foreach (var str in arrStr) {
                    int idtipo;
                    if (int.TryParse(str, out idtipo)) l.Add(idtipo);
                }
                return l.ToArray();
            } 
        }


        /// <summary>
        /// Estrae dalla CmpUserContext se presente la riga del profilo corrente hce riguarda i Parametri  Barra2
        /// </summary>
        /// <param name="ctx"></param>
        public void Estrai(IUserContext ctx)
        {
            // A null context does nothing. Every attribute named strParametro is applied in turn,
            // so with duplicates the last one wins. Profondita and Priorita are assigned after
            // SetStrParametri, so they override whatever the incoming string held at slots 24 and
            // 25.
            if (ctx == null) return;
            foreach (var r in ctx.Attributi)
            {
                if (r.Name == strParametro)
                {
                    SetStrParametri(r.Valore,true);
                    Profondita = r.Profondita;
                    Priorita = r.Priorita;
                }
            }
        }
    }
}
