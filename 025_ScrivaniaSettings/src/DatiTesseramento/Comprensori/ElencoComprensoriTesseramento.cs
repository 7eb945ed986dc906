/*
 * Builds a table of settings objects keyed by the ComprensoriTesseramento enum and kept sorted by
 * that key. The table is filled either from profiling context attributes or from raw parameter
 * strings. Both Estrai overloads go through Add, which creates a settings object bound to the
 * shared AppUserSettings and loads the string into it. A later entry for the same key replaces the
 * earlier one. The IElencoParametri members expose the table by position in key order.
 */
using System;
using System.Collections.Generic;
using DorroNor.Profiling;
using DorroNor.OleDbUtils;

namespace ScrivaniaSettings.DatiTesseramento.Comprensori
{
    public class ElencoComprensoriTesseramento : IElencoParametri
    {
        private AppUserSettings m_Parent;
        private SortedList<ComprensoriTesseramento, InfoComprensorioTesseramento> m_Lista =
            new SortedList<ComprensoriTesseramento, InfoComprensorioTesseramento>();

        public ElencoComprensoriTesseramento(AppUserSettings parent) { m_Parent = parent; }

        /// <summary>
        /// Uses indexer assignment, so a duplicate key overwrites the old entry instead of
        /// throwing. The object is stored before its string is loaded.
        /// </summary>
        private InfoComprensorioTesseramentoScrivania Add(ComprensoriTesseramento tipo, string val)
        {
            InfoComprensorioTesseramentoScrivania tmp = new InfoComprensorioTesseramentoScrivania(m_Parent);
            m_Lista[tipo] = tmp;
            tmp.SetStrParametri(val, true);
            return tmp;
        }

        public int Count { get { return m_Lista.Count; } }
        public BaseParametri GetBaseParametro(int index) { return m_Lista.Values[index]; }
        /// <summary>
        /// Returns the enum member name of the key at that sorted position.
        /// </summary>
        public string GetBaseParametroName(int index) { return m_Lista.Keys[index].ToString(); }
        public System.Collections.IEnumerator GetEnumerator() { return m_Lista.Values.GetEnumerator(); }

        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
            {
                string nomeTmp = at.Name;
                // Only attributes whose name begins with the shared prefix are considered. The
                // text left after removing the prefix and trimming must be an enum member name.
                if (!nomeTmp.StartsWith(InfoComprensorioTesseramento.strParametro))
                    continue; ;
                nomeTmp = nomeTmp.Replace(InfoComprensorioTesseramento.strParametro, "").Trim();
                if (!BaseParametri.IsEnum(nomeTmp, typeof(ComprensoriTesseramento)))
                    continue;
                ComprensoriTesseramento tipo = (ComprensoriTesseramento)Enum.Parse(typeof(ComprensoriTesseramento), nomeTmp);
                InfoComprensorioTesseramentoScrivania par = Add(tipo, at.Valore);
                // Depth and priority are taken from the attribute after the string has been
                // loaded.
                par.Profondita = at.Profondita;
                par.Priorita = at.Priorita;
            }
        }

        public void Estrai(string[] links)
        {
            foreach (string link in links)
            {
                // A link that fails to parse is skipped without notice, and so is one with no
                // value for Comprensorio. The array itself must not be null, because the loop sits
                // outside the try.
                try
                {
                    InfoComprensorioTesseramentoStandAlone par = new InfoComprensorioTesseramentoStandAlone(link);
                    if (!par.Comprensorio.HasValue)
                        continue;
                    Add(par.Comprensorio.Value, link);
                }
                catch (Exception) { }
            }
        }
    }
}
