using System;
using System.Collections.Generic;
using System.Globalization;
using DorroNor.Profiling;

namespace ScrivaniaSettings.DatiTesseramento.Annualita
{
    /// <summary>
    /// One entry per year, kept in year order.
    /// </summary>
    public class ElencoAnnualitaTesseramento : IElencoParametri
    {
        private AppUserSettings m_Parent;
        private SortedList<int, AnnualitaTesseramento> m_Lista = new SortedList<int, AnnualitaTesseramento>();

        public ElencoAnnualitaTesseramento(AppUserSettings parent) { m_Parent = parent; }

        private AnnualitaTesseramentoScrivania Add(int anno, string val)
        {
            AnnualitaTesseramentoScrivania tmp = new AnnualitaTesseramentoScrivania(m_Parent);
            // A repeated year replaces the earlier entry, so the last attribute or link wins.
            m_Lista[anno] = tmp;
            tmp.SetStrParametri(val, true);
            return tmp;
        }

        /// <summary>
        /// Null when the year has no entry.
        /// </summary>
        public AnnualitaTesseramento this[int anno] { get { if (!m_Lista.ContainsKey(anno)) return null; return m_Lista[anno]; } }
        public int Count { get { return m_Lista.Count; } }
        public BaseParametri GetBaseParametro(int index) { return m_Lista.Values[index]; }
        public string GetBaseParametroName(int index) { return m_Lista.Keys[index].ToString(); }
        public System.Collections.IEnumerator GetEnumerator() { return m_Lista.Values.GetEnumerator(); }

        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (CmpAttribute at in ctx.Attributi)
            {
                string nomeTmp = at.Name;
                // Only attributes with the year prefix count; the rest of the name must be a year.
                if (!nomeTmp.StartsWith(AnnualitaTesseramento.strParametro))
                    continue;
                nomeTmp = nomeTmp.Replace(AnnualitaTesseramento.strParametro, "").Trim();
                int anno;
                if (!int.TryParse(nomeTmp, NumberStyles.Integer, CultureInfo.InvariantCulture, out anno))
                    continue;
                AnnualitaTesseramentoScrivania par = Add(anno, at.Valore);
                par.Profondita = at.Profondita;
                par.Priorita = at.Priorita;
            }
        }

        public void Estrai(string[] links)
        {
            foreach (string link in links)
            {
                try
                {
                    // Links that fail to parse, or that name no year, are skipped.
                    AnnualitaTesseramentoStandAlone par = new AnnualitaTesseramentoStandAlone(link);
                    if (!par.Anno.HasValue)
                        continue;
                    Add(par.Anno.Value, link);
                }
                catch (Exception) { }
            }
        }
    }
}
