/*
 * Holds one settings object per desktop layout type, sorted by the enum key, and picks which one
 * counts as current. The two Estrai overloads fill it, from user context attributes or from raw
 * strings, through Add, where a repeated type replaces the earlier entry. CurrentLayout returns
 * the selected type if present, otherwise the main layout, then the first entry in key order, and
 * finally a new empty main layout. Super users get extra permissions on whichever object comes
 * back.
 */
using DorroNor.Profiling;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static DorroNor.Base.LogManager;

namespace ScrivaniaSettings.Layouts
{
    public class ElencoLayoutScrivania: IElencoParametri
    {
        AppUserSettings m_Parent = null;

        LayoutScrivania.TipiLayout m_CurrentLayout;

        SortedList<LayoutScrivania.TipiLayout, LayoutScrivaniaSettings> m_Layouts = new SortedList<LayoutScrivania.TipiLayout, LayoutScrivaniaSettings>();

        public ElencoLayoutScrivania(AppUserSettings parent) { m_Parent = parent; }

        /// <summary>
        /// The entry is stored before its parameters are parsed, so a later entry with the same
        /// type overwrites this one.
        /// </summary>
        LayoutScrivaniaSettings Add(LayoutScrivania.TipiLayout layout, string val)
        {
            LayoutScrivaniaSettings result = new LayoutScrivaniaSettings(m_Parent);
            m_Layouts[layout] = result;
            result.SetStrParametri(val, true);
            return result; 
        }

        public int Count { get { return m_Layouts.Count; } }

        /// <summary>
        /// The index follows the SortedList key order, so the enum order, not the order of
        /// insertion.
        /// </summary>
        public BaseParametri GetBaseParametro(int index)
        {
            return m_Layouts.Values[index];
        }

        public string GetBaseParametroName(int index)
        {
          return m_Layouts.Keys[index].ToString();
        }

        public IEnumerator<LayoutScrivaniaSettings> GetEnumerator()
        {
            return m_Layouts.Values.GetEnumerator();
        }


        public LayoutScrivania CurrentLayout
        {
            get
            {
                LayoutScrivania result = null;
                try
                {
                    // Until the setter runs, m_CurrentLayout holds the enum's default value.
                    if (m_Layouts.ContainsKey(m_CurrentLayout))
                    {
                        result = m_Layouts[m_CurrentLayout];
                        return result;
                    }

                    if (m_Layouts.ContainsKey(LayoutScrivania.TipiLayout.LayoutPrincipale))
                    {
                        result = m_Layouts[LayoutScrivania.TipiLayout.LayoutPrincipale];
                        return result;
                    }

                    // Returns the entry with the lowest key, because enumeration goes through the
                    // sorted values.
                    foreach (LayoutScrivaniaSettings item in this)
                    {
                        result = item;
                        return result;
                    }

                    result = new LayoutScrivaniaStandAlone("");
                    result.TipoLayout = LayoutScrivania.TipiLayout.LayoutPrincipale;

                    return result;
                }
                finally
                {
                    // The finally block runs after whichever return was taken, so each branch gets
                    // the flags. They are only ever set to true here, never cleared.
                    if (result != null && m_Parent.IsSuperUser)
                    {
                        result.CanOpenProfilazioneGerarchica = true;
                        result.CanVisualizeExceptions =  true;
                        result.CanOpenConsistenzaParametri = true;
                    }
                }
            }
            set
            {
                // Only the type is kept, so the getter later returns the stored entry for that
                // type, not this object. A null value is ignored.
                if (value != null)
                    m_CurrentLayout = (LayoutScrivania.TipiLayout)value.TipoLayout;
            }
        }


        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute att in ctx.Attributi)
            {
                string name = att.Name;
                // Attributes whose name is not a TipiLayout member are skipped.
                if (BaseParametri.IsEnum(name, typeof(LayoutScrivania.TipiLayout)))
                {
                    LayoutScrivania.TipiLayout tipo = (LayoutScrivania.TipiLayout)Enum.Parse(typeof(LayoutScrivania.TipiLayout), name);
                    LayoutScrivaniaSettings cur = Add(tipo, att.Valore);
                    cur.Profondita = att.Profondita;
                    cur.Priorita = att.Priorita;
                }
            }
        }

        public void Estrai(string[] value)
        {
            foreach (string item in value)
            {
                try
                {
                    // Strings that throw or give no layout type are dropped without a trace. Each
                    // accepted string is parsed a second time inside Add.
                    LayoutScrivaniaStandAlone tmp = new LayoutScrivaniaStandAlone(item);
                    if (tmp.TipoLayout != null)
                        Add((LayoutScrivania.TipiLayout)tmp.TipoLayout, item);
                }
                catch (Exception)
                {  }
            }
        }
    }
}
