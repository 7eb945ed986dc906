/*
 * Holds the user-import plugins of one settings owner, keyed by plugin number so each number has
 * at most one entry. Entries come from a user context's attributes or from bare parameter strings,
 * and both paths go through Add. AddFiltri then walks every entry to build the combined selection
 * filter.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpUtenti
{
	public class ElencoImpUtentiPlugin
	{
		private AppUserSettings m_Parent;
		private Dictionary<UserPlugIn.NumeriPlugIn, UserPlugInScrivania> m_Plugins = new Dictionary<UserPlugIn.NumeriPlugIn, UserPlugInScrivania>();

		public ElencoImpUtentiPlugin(AppUserSettings parent)
		{
			m_Parent = parent;
		}
		public int Count { get { return m_Plugins.Count; } }
		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Plugins.Values.GetEnumerator();
		}
		/// <summary>
		/// A repeated number reuses the existing entry and only replaces its parameter string, so
		/// that instance and its slot in the parent stay the same.
		/// </summary>
		public UserPlugInScrivania Add(UserPlugIn.NumeriPlugIn num, string val)
		{
			if (!m_Plugins.ContainsKey(num)) m_Plugins[num] = new UserPlugInScrivania(m_Parent);
			m_Plugins[num].SetStrParametri(val, true);
			return m_Plugins[num];
		}
		public void EstraiPlugins(IUserContext ctx)
		{
			if (ctx == null) return;
			foreach (CmpAttribute cmpAtt in ctx.Attributi)
			{
				string val = cmpAtt.Name;
				if (BaseParametri.IsEnum(val, typeof(UserPlugIn.NumeriPlugIn)))
				{
					UserPlugIn.NumeriPlugIn num = (UserPlugIn.NumeriPlugIn)Enum.Parse(typeof(UserPlugIn.NumeriPlugIn), val);
					UserPlugInScrivania plugInScr = Add(num, cmpAtt.Valore);
					// Set after Add so the attribute's depth and priority override whatever the
					// parameter string carried.
					plugInScr.Profondita = cmpAtt.Profondita;
					plugInScr.Priorita = cmpAtt.Priorita;
				}
			}
		}
		public void EstraiPlugins(string[] plugins)
		{
			foreach (string item in plugins)
			{
				// Any exception while reading an item skips that item without a trace.
				try
				{
					UserPlugInStandAlone pi = new UserPlugInStandAlone(item);
					Add(pi.NumeroPlugIn, item);
				}
				catch (Exception) { }
			}
		}

		public void AddFiltri(SlcNomeValoreCollection vals, ref string scmode, string remoteSvcAddrSlc)
		{
			foreach (UserPlugIn item in this)
				item.AddFiltro(vals, ref scmode, remoteSvcAddrSlc);
		}
	}
}
