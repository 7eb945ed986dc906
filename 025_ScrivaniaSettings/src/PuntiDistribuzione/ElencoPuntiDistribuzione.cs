/*
 * Holds one settings object's distribution points, keyed by TipiDistribuzione, so there is at most
 * one per enum value (ten in all), sorted by enum value. Entries come from a user context, from
 * raw strings or from AddPath. Each entry is a PuntoDistribuzioneScrivania bound to the parent
 * settings.
 */
using System;
using System.Collections.Generic;


namespace ScrivaniaSettings.PuntiDistribuzione
{
    public class ElencoPuntiDistribuzione : IElencoParametri
    {
        AppUserSettings m_Parent;
        SortedList<PuntoDistribuzione.TipiDistribuzione, PuntoDistribuzioneScrivania> m_PuntiDistribuzione = new SortedList<PuntoDistribuzione.TipiDistribuzione, PuntoDistribuzioneScrivania>();

        public ElencoPuntiDistribuzione(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// Replaces any entry already stored for tipo, then loads val into the new entry and the
        /// parent.
        /// </summary>
        private PuntoDistribuzioneScrivania Add(PuntoDistribuzione.TipiDistribuzione tipo, string val)
        {
            PuntoDistribuzioneScrivania pnt = new PuntoDistribuzioneScrivania(m_Parent);
            m_PuntiDistribuzione[tipo] = pnt;
            pnt.SetStrParametri(val, true);
            return pnt;

        }
        /// <summary>
        /// Reuses the entry for tipo if present and changes only its Path; otherwise creates a new
        /// entry with only that Path set.
        /// </summary>
        public PuntoDistribuzioneScrivania AddPath(PuntoDistribuzione.TipiDistribuzione tipo, string path)
        {
            PuntoDistribuzioneScrivania pnt = this[tipo];
            if(pnt == null) pnt = new PuntoDistribuzioneScrivania(m_Parent);
            m_PuntiDistribuzione[tipo] = pnt;
            pnt.Path = path;
            return pnt;

        }

        #region Implementazione di IElencoParametri

        public int Count
        {
            get { return m_PuntiDistribuzione.Count; }
        }

        public BaseParametri GetBaseParametro(int index)
        {
            return m_PuntiDistribuzione.Values[index];
        }

        /// <summary>
        /// Returns the enum name, for example PuntoDistribuzione3.
        /// </summary>
        public string GetBaseParametroName(int index)
        {
            return m_PuntiDistribuzione.Keys[index].ToString();
        }

        public IEnumerator<PuntoDistribuzioneScrivania> GetEnumerator()
        {
            return m_PuntiDistribuzione.Values.GetEnumerator();
        }

        public PuntoDistribuzioneScrivania this[PuntoDistribuzione.TipiDistribuzione index] 
        { 
            get 
            {
                if (m_PuntiDistribuzione.ContainsKey(index))
                    return m_PuntiDistribuzione[index];
                else
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Matches attributes by name: only names that are TipiDistribuzione members, such as
        /// PuntoDistribuzione2, are stored, with depth and priority copied after the string is
        /// loaded.
        /// </summary>
        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
            {
                string name = attr.Name;
                if (BaseParametri.IsEnum(name, typeof(PuntoDistribuzione.TipiDistribuzione)))
                {
                    PuntoDistribuzione.TipiDistribuzione tipo = (PuntoDistribuzione.TipiDistribuzione)Enum.Parse(typeof(PuntoDistribuzione.TipiDistribuzione), name);
                    PuntoDistribuzioneScrivania pnt = Add(tipo, attr.Valore);
                    pnt.Profondita = attr.Profondita;
                    pnt.Priorita = attr.Priorita;
                }
            }
        }

        /// <summary>
        /// Reads the type from the raw string's own slot 0; a value with no valid type, or one that
        /// throws, is skipped.
        /// </summary>
        public void Estrai(string[] value)
        {
            foreach (string val in value)
            {
                try
                {
                    PuntoDistribuzioneStandAlone pds = new PuntoDistribuzioneStandAlone(val);
                    if (pds.Tipo != null)
                        Add((PuntoDistribuzione.TipiDistribuzione)pds.Tipo, val);
                }
                catch (Exception)
                {
                }
            }
        }

    }
}
