/*
 * Defines the sport bonus component's key numbering, its property numbering and a mapper from
 * those numbers to database column names. DefsHomeCmp_SportBonus holds idFM_STD and the key enum,
 * and DefsCmp_SportBonus lists twenty properties numbered 0 to 19. CmpDalDbInfo_SportBonus
 * converts each property to its int before calling the base lookup. FieldsMapped, built once in
 * the constructor, wraps that lookup with a getter for every property plus DtAgg and RecVer.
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
	public partial class DefsHomeCmp_SportBonus
	{
		public const int idFM_STD = 0;
		/// <summary>
		/// Keys are numbered apart from eProperties: GuidOggetto is key 2 but property 14, so
		/// values from the two enums must not be swapped or cast into each other.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica = 0,
			Progressivo = 1,
			GuidOggetto = 2,
		}
	}
	public partial class DefsCmp_SportBonus
	{
		/// <summary>
		/// Declared but empty, so no child collections are listed for this component.
		/// </summary>
		public enum eChildCmpColls { }
		public enum eLookupsCmps
		{
			UtenteCD = 0			
		}
		public enum eProperties
		{
			/// <summary>
			/// Values are cast to int by GetFieldMapped and IsFieldMapped. Each number must stay
			/// aligned with the mapping held by the base; for example, Rata reaches the base as 19.
			/// </summary>
			IDAnagrafica = 0,
			Progressivo = 1,
			CreditoImposta = 2,
			CreditoSpettante = 3,
			Allegati = 4,
			Note = 5,
			DataCreazione = 6,
			DataModifica = 7,
			Operatore = 8,
			FlagAnnullata = 9,
			DataAnnullamento = 10,
			OperatoreAnnullamento = 11,
			OperatoreCreazione = 12,
			OperatoreModifica = 13,
			GuidOggetto = 14,
			DettagliImporti = 15,
			Anno = 16,
			SoggettoIndicato = 17,
			Residuo = 18,
			Rata = 19
		}
	}

	/// <summary>
	/// Classe che mappa il campo a seconda del tipo di DB utilizzato
	/// </summary>
	public partial class CmpDalDbInfo_SportBonus : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor with this instance as parent; Fields always returns this
		/// one object.
		/// </summary>
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_SportBonus(IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		public string GetFieldMapped(DefsCmp_SportBonus.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		public bool IsFieldMapped(DefsCmp_SportBonus.eProperties property)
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
			/// Each getter calls back through this reference, so no column name is cached and every
			/// read repeats the base lookup.
			/// </summary>
			private readonly CmpDalDbInfo_SportBonus m_parent;
			public FieldsMapped(CmpDalDbInfo_SportBonus parent)
			{
				m_parent = parent;
			}
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.IDAnagrafica); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Progressivo); } }
			public string CreditoImposta { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.CreditoImposta); } }
			public string CreditoSpettante { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.CreditoSpettante); } }
			public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Allegati); } }
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Note); } }
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.DataCreazione); } }
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.DataModifica); } }
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Operatore); } }
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.FlagAnnullata); } }
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.DataAnnullamento); } }
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.OperatoreAnnullamento); } }
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.OperatoreCreazione); } }
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.OperatoreModifica); } }
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.GuidOggetto); } }
			public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.DettagliImporti); } }
			public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Anno); } }
			public string SoggettoIndicato { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.SoggettoIndicato); } }
			public string Residuo { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Residuo); } }
			public string Rata { get { return m_parent.GetFieldMapped(DefsCmp_SportBonus.eProperties.Rata); } }
			/// <summary>
			/// These two names come from dedicated base methods, not from an eProperties number, so
			/// they have no enum entry to keep in step.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
			
		}
		#endregion
	}	
}
