/*
 * Holds category info settings keyed by the CategorieTesseramento enum and sorted by it, filled
 * from profiling context attributes or raw parameter strings. Both loaders go through Add, which
 * binds a new settings object to the shared AppUserSettings, stores it under its category and then
 * loads the string. A repeated category replaces the earlier entry. Lookup by category returns
 * null for a missing one instead of throwing.
 */
using System;
using System.Collections.Generic;
using DorroNor.Profiling;
using DorroNor.OleDbUtils;

namespace ScrivaniaSettings.DatiTesseramento.InfoCategoria
{
    public class ElencoInfoCategoriaTesseramento : IElencoParametri
    {
        private AppUserSettings m_Parent;
        private SortedList<Categorie.CategorieTesseramento, InfoCategoriaTesseramento> m_Lista =
            new SortedList<Categorie.CategorieTesseramento, InfoCategoriaTesseramento>();
        
        public ElencoInfoCategoriaTesseramento(AppUserSettings parent) { m_Parent = parent; }

        private InfoCategoriaTesseramentoScrivania Add(Categorie.CategorieTesseramento tipo, string val)
        {
            InfoCategoriaTesseramentoScrivania tmp = new InfoCategoriaTesseramentoScrivania(m_Parent);
            // Overwrites any existing entry with the same category.
            m_Lista[tipo] = tmp;
            tmp.SetStrParametri(val, true);
            return tmp;
        }

        public InfoCategoriaTesseramento this[Categorie.CategorieTesseramento i] { get { if (!m_Lista.ContainsKey(i)) return null; return m_Lista[i]; } }
        public int Count { get { return m_Lista.Count; } }
        public BaseParametri GetBaseParametro(int index) { return m_Lista.Values[index]; }
        public string GetBaseParametroName(int index) { return m_Lista.Keys[index].ToString(); }
        public System.Collections.IEnumerator GetEnumerator() { return m_Lista.Values.GetEnumerator(); }

        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
            {
                string nomeTmp = at.Name;
                // Attribute names must start with the shared prefix. What remains after removing
                // it and trimming must be a category member name.
                if (!nomeTmp.StartsWith(InfoCategoriaTesseramento.strParametro))
                    continue;
                nomeTmp = nomeTmp.Replace(InfoCategoriaTesseramento.strParametro, "").Trim();
                if (!BaseParametri.IsEnum(nomeTmp, typeof(Categorie.CategorieTesseramento)))
                    continue;
                Categorie.CategorieTesseramento tipo = (Categorie.CategorieTesseramento)Enum.Parse(typeof(Categorie.CategorieTesseramento), nomeTmp);
                InfoCategoriaTesseramentoScrivania par = Add(tipo, at.Valore);
                // Depth and priority are assigned after the string is loaded, so the attribute's
                // values are the last ones set.
                par.Profondita = at.Profondita;
                par.Priorita = at.Priorita;
            }
        }

        public void Estrai(string[] links)
        {
            foreach (string link in links)
            {
                // Parse failures are swallowed and links without a category are skipped. A null
                // array is not allowed, because the loop sits outside the try.
                try
                {
                    InfoCategoriaTesseramentoStandAlone par = new InfoCategoriaTesseramentoStandAlone(link);
                    if (!par.NomeCategoria.HasValue)
                        continue;
                    Add(par.NomeCategoria.Value, link);
                }
                catch (Exception) { }
            }
        }
    }
}
