/*
 * Gives the vehicle medical-expense component a numbered property list and a typed way to ask the
 * database layer for the column name of each property. DefsCmp_SpesaMedicaVeicoli.eProperties
 * numbers the properties. CmpDalDbInfo_SpesaMedicaVeicoli turns an enum value into its int and
 * hands it to the base-class lookup. Its nested FieldsMapped exposes one string getter per mapped
 * entry by calling back into that lookup. One FieldsMapped instance is built in the constructor
 * and shared through Fields, so callers can write Fields.Targa instead of passing an enum value.
 */
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsCmp_SpesaMedicaVeicoli
	{
		/// <summary>
		/// UtenteCD, at 0, is the only lookup entry declared here.
		/// </summary>
		public enum eLookupsCmps
		{
			UtenteCD = 0			
		}
		public enum eProperties
		{
			/// <summary>
			/// The numbers, not the names, reach the base lookup, because GetFieldMapped and
			/// IsFieldMapped cast them to int. Renumbering or reordering an entry therefore changes
			/// which mapping every accessor below returns.
			/// </summary>
			IDAnagrafica = 0,
			Progressivo = 1,
			Importo = 2,
			DataAcquisto = 3,
			Targa = 4,
			TipoOnere = 5,
			DatiCompleti = 6,
			PercentualeSpettante = 7,
			RichiestaRateizzazione = 8,
			SpesaSostenutaPerFamiliare = 9,
			IDAnagraficaFamiliare = 10,
			TipoHandicap = 11,
			Note = 12,
			DataCreazione = 13,
			DataModifica = 14,
			Operatore = 15,
			/// <summary>
			/// dTipoOnere, and dTipoHandicap at 26, have no FieldsMapped getter. Their names can
			/// only be read by calling GetFieldMapped with the enum value.
			/// </summary>
			dTipoOnere = 16,
			CasiParticolari = 17,
			GuidOggetto = 18,
			CognomeFamiliare = 19,
			NomeFamiliare = 20,
			DataNascitaFamiliare = 21,			
			FlagAnnullata = 22,
			DataAnnullamento = 23,
			OperatoreAnnullamento = 24,
			FlagGeneratoDaPorting = 25,
			dTipoHandicap = 26
		}
	}
	/// <summary>
	/// Classe che mappa il campo a seconda del tipo di DB utilizzato
	/// </summary>
	public partial class CmpDalDbInfo_SpesaMedicaVeicoli : CmpDalDbInfo
	{
		/// <summary>
		/// Set once in the constructor with this instance as parent, so Fields returns the same
		/// object on every read.
		/// </summary>
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_SpesaMedicaVeicoli(IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// The enum value is passed to the base as its int: for example, eProperties.Targa arrives
		/// as 4 and eProperties.Note as 12.
		/// </summary>
		public string GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same int conversion as GetFieldMapped, so both methods always look at the same
		/// numbered entry for a given property.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}
		#region class FieldsMapped
		public class FieldsMapped
		{
			/// <summary>
			/// Back-reference to the owning mapper. Every getter goes through it, so nothing is
			/// cached here and each read repeats the base lookup.
			/// </summary>
			private readonly CmpDalDbInfo_SpesaMedicaVeicoli m_parent;
			public FieldsMapped(CmpDalDbInfo_SpesaMedicaVeicoli parent)
			{
				m_parent = parent;
			}
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo); } }
			public string Importo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.Importo); } }
			public string DataAcquisto { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DataAcquisto); } }
			public string Targa { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.Targa); } }
			public string TipoOnere { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.TipoOnere); } }
			public string DatiCompleti { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DatiCompleti); } }
			public string PercentualeSpettante { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.PercentualeSpettante); } }
			public string RichiestaRateizzazione { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.RichiestaRateizzazione); } }
			public string SpesaSostenutaPerFamiliare { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.SpesaSostenutaPerFamiliare); } }
			public string IDAnagraficaFamiliare { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagraficaFamiliare); } }
			public string TipoHandicap { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.TipoHandicap); } }
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.Note); } }
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DataCreazione); } }
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DataModifica); } }
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.Operatore); } }
			public string CasiParticolari { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.CasiParticolari); } }
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.GuidOggetto); } }
			public string CognomeFamiliare { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.CognomeFamiliare); } }
			public string NomeFamiliare { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.NomeFamiliare); } }
			public string DataNascitaFamiliare { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DataNascitaFamiliare); } }
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.FlagAnnullata); } }
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.DataAnnullamento); } }
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.OperatoreAnnullamento); } }
			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_SpesaMedicaVeicoli.eProperties.FlagGeneratoDaPorting); } }
			/// <summary>
			/// DtAgg and RecVer have no eProperties number; their names come from dedicated base
			/// methods instead of the numbered lookup.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
			
		}
		#endregion
	}
}
