/*
 * Holds at most one responsible per TipiResponsabiliArchFlussi value. It loads them either from
 * user context attributes named after a type or from raw strings whose type slot is read. Entries
 * are desk objects on the shared parent, reached by sorted position or by type.
 */
using System;
using System.Collections.Generic;

using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpArchivioFlussi.Responsabili
{
	public class ElencoResponsabiliArchFlussiScrivania : IElencoParametri
	{
		#region Ctor
		AppUserSettings m_Parent;
		/// <summary>
		/// SortedList keeps keys ordered by enum value, so index-based access follows type order,
		/// not load order.
		/// </summary>
		SortedList<TipiResponsabiliArchFlussi,DatiResponsabileScrivania> m_Lista = new SortedList<TipiResponsabiliArchFlussi,DatiResponsabileScrivania>();

		public ElencoResponsabiliArchFlussiScrivania(AppUserSettings parent)
		{
			this.m_Parent = parent;
		}
		/// <summary>
		/// Assigning by key replaces an earlier entry of the same type; the new object is created
		/// first, so its parent index is fixed before the string is written.
		/// </summary>
		private DatiResponsabileScrivania Add(TipiResponsabiliArchFlussi tipo,String val)
		{
			DatiResponsabileScrivania ar = new DatiResponsabileScrivania( m_Parent);
			m_Lista[tipo] = ar;
			ar.SetStrParametri(val,true);
			return ar;			
		}
		#endregion
		#region Propriernza
		
        public int Count{get{return m_Lista.Count;}}
		public BaseParametri GetBaseParametro(int index){return m_Lista.Values[index];}
		public String GetBaseParametroName(int index){return m_Lista.Keys[index].ToString();}
		
		public DatiResponsabile this[TipiResponsabiliArchFlussi tipo]{get{if(m_Lista.ContainsKey(tipo))return m_Lista[tipo]; return null;}}
		#endregion

        #region Metodi
        public IEnumerator<DatiResponsabileScrivania> GetEnumerator()
        {
            return m_Lista.Values.GetEnumerator();
        }
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                string nome = attr.Name;
                // Only attributes whose name is a TipiResponsabiliArchFlussi member are taken; the
                // attribute's Profondita and Priorita are applied after the string.
                if (BaseParametri.IsEnum(nome, typeof(TipiResponsabiliArchFlussi)))
                {
                    TipiResponsabiliArchFlussi tipo = (TipiResponsabiliArchFlussi)Enum.Parse(typeof(TipiResponsabiliArchFlussi), nome);
                    DatiResponsabileScrivania dr = this.Add(tipo, attr.Valore);
                    dr.Profondita = attr.Profondita;
                    dr.Priorita = attr.Priorita;
                }
            }
        }

        public void Estrai(String[]value)
        {
            foreach (String s in value)
            {
                // A string that throws while being parsed is skipped silently, and one without a
                // readable type is ignored; a null array throws at the foreach.
                try
                {
                    DatiResponsabileStandAlone std = new DatiResponsabileStandAlone(s);
                    if (std.TipoResponsabile != null)
                    {
                        this.Add(std.TipoResponsabile.Value, s);
                    }
                }
                catch (Exception)
                {}
            }
        }
        #endregion
    }
}
