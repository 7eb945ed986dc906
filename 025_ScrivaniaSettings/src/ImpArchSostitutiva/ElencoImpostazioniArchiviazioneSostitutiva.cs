/*
 * Holds archive settings entries keyed by description and sorted by key, and serves them by index
 * or by name. Entries come from two sources. One is user context attributes whose name is the
 * parameter prefix, a dot and a description. The other is raw parameter strings, whose description
 * is read by parsing each one into a standalone settings object. Both paths end in Add, which
 * creates an entry for a new key and then writes the value into it.
 */
using DorroNor.Profiling;
using System;
using System.Collections.Generic;

namespace ScrivaniaSettings.ImpArchSostitutiva
{
   public class ElencoImpostazioniArchiviazioneSostitutiva : IElencoParametri
   {
      AppUserSettings m_Parent;
      /// <summary>
      /// Sorted by key, so positional access follows key order and positions shift when a new key
      /// is added.
      /// </summary>
      readonly SortedList<string, ImpostazioniArchiviazioneSostitutivaScrivania> m_ArchiviazioneSostitutivas = new SortedList<string, ImpostazioniArchiviazioneSostitutivaScrivania>();
      public ElencoImpostazioniArchiviazioneSostitutiva(AppUserSettings parent)
      {
         m_Parent = parent;
      }

		#region IElenco

		public int Count
      {
         get
         {
            return m_ArchiviazioneSostitutivas.Count;
         }
      }

      public BaseParametri GetBaseParametro(int index)
      {
         return m_ArchiviazioneSostitutivas.Values[index];
      }
      public string GetBaseParametroName(int index)
      {
         return m_ArchiviazioneSostitutivas.Keys[index];
      }

      public ImpostazioniArchiviazioneSostitutivaScrivania this[string key]
      {
         get
         {
            // Unknown keys give null rather than an exception.
            if (!m_ArchiviazioneSostitutivas.ContainsKey(key))
               return null;
            return m_ArchiviazioneSostitutivas[key];
         }
      }
      public ImpostazioniArchiviazioneSostitutivaScrivania this[int i]
      {
         get
         {
            return m_ArchiviazioneSostitutivas.Values[i];
         }
      }

      public IEnumerable<ImpostazioniArchiviazioneSostitutivaScrivania> GetEnumerable()
		{
			return m_ArchiviazioneSostitutivas.Values;
		}
		#endregion

		internal void EstraiImpArchSostitutiva(IUserContext ctx)
      {
         if (ctx == null)
            return;
			foreach (CmpAttribute c in ctx.Attributi)
			{
				string name = c.Name;
				// For example, the attribute "Impostazioni ArchiviazioneSostitutiva.Fatture"
				// yields the description "Fatture". A name that is only the prefix and a dot
				// yields an empty description and is skipped.
				if (name.StartsWith(ImpostazioniArchiviazioneSostitutiva.strParametro + "."))
				{
					string descrizione = name.Substring(ImpostazioniArchiviazioneSostitutiva.strParametro.Length + 1);
					if (descrizione != String.Empty)
					{
						ImpostazioniArchiviazioneSostitutivaScrivania Imp = Add(descrizione, c.Valore);
						// Set after Add so the attribute's own depth and priority replace whatever
						// the value string carried at those positions.
						Imp.Profondita = c.Profondita;
						Imp.Priorita = c.Priorita;
					}
				}
			}
		}

      internal void EstraiImpArchSostitutiva(String[] ArchiviazioneSostitutivas)
      {
         foreach (string ext in ArchiviazioneSostitutivas)
         {
            // Strings that throw while parsing or carry no description are dropped silently, and
            // the loop goes on with the next one.
            try
            {
               ImpostazioniArchiviazioneSostitutivaStandAlone i = new ImpostazioniArchiviazioneSostitutivaStandAlone(ext);
               if (!String.IsNullOrEmpty(i.Descrizione))
                  Add(i.Descrizione, ext);
            }
            catch (Exception) { }
         }
      }

      private ImpostazioniArchiviazioneSostitutivaScrivania Add(string descrizione, string val)
      {
         if (!m_ArchiviazioneSostitutivas.ContainsKey(descrizione))
            Add(descrizione);
         m_ArchiviazioneSostitutivas[descrizione].SetStrParametri(val, true);
         return m_ArchiviazioneSostitutivas[descrizione];
      }

      private void Add(string descrizione)
      {
         m_ArchiviazioneSostitutivas[descrizione] = new ImpostazioniArchiviazioneSostitutivaScrivania(m_Parent);
         m_ArchiviazioneSostitutivas[descrizione].Descrizione = descrizione;
      }
   }
}
