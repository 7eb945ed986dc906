/*
 * Loads and caches three lists of records for one fiscal code: mutui, assicurazioni and sentenze.
 * It creates new records with the next progressive number and persists all three lists together.
 * Each list is queried on first access, so the persister members may trigger loading. Saving sets
 * a save point on every record, and change checks and restore work against that save point.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace RenreFen
{
	public class OneriPluriennaliProvider
		: IComponentsPersister
    {
        private IObjectFactory m_Fact;
        private string m_cFiscale;
        /// <summary>
        /// Null until the matching property is first read; the list is then cached for the life of
        /// the provider.
        /// </summary>
        private List<ICmp_Mutuo> m_ListaMutui = null;
        private List<ICmp_Assicurazione> m_ListaAssicurazioni = null;
        private List<ICmp_SentenzaSeparazione> m_ListaSentenze = null;

		public OneriPluriennaliProvider(IObjectFactory fact, string cFiscale)
        {
            m_Fact = fact;
            m_cFiscale = cFiscale;
        }

		public List<ICmp_SentenzaSeparazione> ListaSentenze
		{
			get
			{
				if (m_ListaSentenze == null)
				{
					m_ListaSentenze = new List<ICmp_SentenzaSeparazione>();
					IHomeCmp_SentenzaSeparazione h = m_Fact.GetObject<IHomeCmp_SentenzaSeparazione>();
					// Records are selected by the fiscal code set as IDAnagrafica on the home.
					h.IDAnagrafica = m_cFiscale;
					foreach (ICmp_SentenzaSeparazione cSentenza in h.FindCmp(0))
					{
						m_ListaSentenze.Add(cSentenza);
					}
				}
				return m_ListaSentenze;
			}
		}

        public List<ICmp_Mutuo> ListaMutui
        {
            get
            {
				// An empty fiscal code yields a fresh empty list on each call, without querying or
				// caching.
				if (string.IsNullOrEmpty(m_cFiscale))
				{
					return new List<ICmp_Mutuo>();
				}
				if (m_ListaMutui == null)
                {
                    m_ListaMutui = new List<ICmp_Mutuo>();
                    IHomeCmp_Mutuo h = m_Fact.GetObject<IHomeCmp_Mutuo>();
                    h.IDAnagrafica = m_cFiscale;
                    foreach (ICmp_Mutuo cMutuo in h.FindCmp(0))
                    {
                        m_ListaMutui.Add(cMutuo);
                    }
                }
                return m_ListaMutui;
            }
        }

        public List<ICmp_Assicurazione> ListaAssicurazioni
        {
            get
            {
                if (m_ListaAssicurazioni == null)
                {
                    m_ListaAssicurazioni = new List<ICmp_Assicurazione>();
                    IHomeCmp_Assicurazione h = m_Fact.GetObject<IHomeCmp_Assicurazione>();
                    h.IDAnagrafica = m_cFiscale;
                    foreach (ICmp_Assicurazione cAssicurazione in h.FindCmp(0))
                    {
                        m_ListaAssicurazioni.Add(cAssicurazione);
                    }
                }
                return m_ListaAssicurazioni;
            }
        }

        #region IComponentsPersister Members

        public bool IsChanged
        {
            get
            {
				return IsChangedAfterSave();
            }
        }

        public bool IsNew
        {
            get
            {
				// True if any record in any of the three lists is new; the lists are loaded if
				// needed.
				foreach (var c in ListaSentenze)
				{
					if (c.IsNew())
						return true;
				}
				foreach (var c in ListaAssicurazioni)
				{
					if (c.IsNew())
						return true;
				}
				foreach (var c in ListaMutui)
				{
					if (c.IsNew())
						return true;
				}
				return false;
            }
        }

		public ICmp_Mutuo NewMutuo()
		{
			var res = m_Fact.GetObject<IHomeCmp_Mutuo>().CreateCmp();

			// The next progressive is the highest existing value plus one, with null counted as 0;
			// values 1, 3 and null give 4, and an empty list gives 1. The new record is not added
			// to the cached list here.
			int ii = 0;
			foreach (var mutuo in this.ListaMutui)
				ii = Math.Max(ii, mutuo.Progressivo ?? 0);
			res.Progressivo = ii + 1;
			res.IDAnagrafica = m_cFiscale;
			return res;
		}

		public ICmp_Assicurazione NewAssicurazione()
		{
			var res = m_Fact.GetObject<IHomeCmp_Assicurazione>().CreateCmp();

			int ii = 0;
			foreach (var Assicurazione in this.ListaAssicurazioni)
				ii = Math.Max(ii, Assicurazione.Progressivo ?? 0);
			res.Progressivo = ii + 1;
			res.IDAnagrafica = m_cFiscale;
			return res;
		}

		public ICmp_SentenzaSeparazione NewSentenza()
		{
			var res = m_Fact.GetObject<IHomeCmp_SentenzaSeparazione>().CreateCmp();

			int ii = 0;
			foreach (ICmp_SentenzaSeparazione sentenza in this.ListaSentenze)
				ii = Math.Max(ii, sentenza.Progressivo ?? 0);
			res.Progressivo = ii + 1;
			res.IDAnagrafica = m_cFiscale;
			return res;
		}


		public void SaveComponent()
        {
			// Each record is saved and then marked with a save point, so IsChangedAfterSave turns
			// false until the next edit.
			ListaMutui.ForEach(p =>
			{
				p.SaveCmp();
				p.SetSavePoint();
			});
			ListaAssicurazioni.ForEach(p =>
			{
				p.SaveCmp();
				p.SetSavePoint();
			});
			ListaSentenze.ForEach(p =>
			{
				p.SaveCmp();
				p.SetSavePoint();
			});
        }

        public bool IsChangedAfterSave()
        {
            // All three lists are evaluated, and each is loaded if it was not yet.
            bool M = ListaMutui.Any(p => p.IsChangedFromLastSavePoint());
            bool A = ListaAssicurazioni.Any(p => p.IsChangedFromLastSavePoint());
			bool S = ListaSentenze.Any(p => p.IsChangedFromLastSavePoint());

			return M || A || S;
        }

        public void RestoreFromSavePoint()
        {
			ListaMutui.ForEach(p =>
			{
				p.RestoreFromSavePoint();
			});
			ListaAssicurazioni.ForEach(p =>
			{
				p.RestoreFromSavePoint();
			});
			ListaSentenze.ForEach(p =>
			{
				p.RestoreFromSavePoint();
			});
			// After values are restored, records that are still new are removed; ToList takes a
			// snapshot so the list is not changed while it is enumerated.
			ListaMutui.Where(p => p.IsNew()).ToList().ForEach(m => ListaMutui.Remove(m));
			ListaAssicurazioni.Where(p => p.IsNew()).ToList().ForEach(m => ListaAssicurazioni.Remove(m));
			ListaSentenze.Where(p => p.IsNew()).ToList().ForEach(m => ListaSentenze.Remove(m));
		}

		public void ReloadComponent()
		{
			// Only lists already loaded are reloaded; lists still null load fresh on their next
			// access.
			if(m_ListaMutui != null)
			{
				m_ListaMutui.ForEach(a => a.ReloadComponent());
			}
			if (m_ListaAssicurazioni != null)
			{
				m_ListaAssicurazioni.ForEach(a => a.ReloadComponent());
			}
			if (m_ListaSentenze != null)
			{
				m_ListaSentenze.ForEach(a => a.ReloadComponent());
			}
		}

		#endregion
	}
}
